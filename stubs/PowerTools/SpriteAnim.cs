// Stands in for PowerTools' sprite animator.
using System;

namespace PowerTools
{
	/// <summary>
	/// Play only resets NormalizedTime to 0; AtEnd sets 1.
	/// </summary>
	public class SpriteAnim : UnityEngine.MonoBehaviour
	{
		public SpriteAnim(IntPtr pointer)
			: base(pointer)
		{
		}

		public SpriteAnim()
		{
		}

		public float NormalizedTime { get; set; }

		public void Play(UnityEngine.AnimationClip clip)
		{
			NormalizedTime = 0f;
		}

		public void AtEnd()
		{
			NormalizedTime = 1f;
		}
	}
}
