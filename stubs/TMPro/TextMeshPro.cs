// Stands in for TextMesh Pro's text component (TMPro).
using System;

namespace TMPro
{
	public class TextMeshPro : UnityEngine.Renderer
	{
		public TextMeshPro(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
