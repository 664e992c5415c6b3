// Stands in for the engine's objects and components (UnityEngine): plain wrappers with only what the project calls.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	/// <summary>
	/// Wrappers hold only a pointer; Renderer keeps enabled and its material in managed fields, not
	/// in the engine.
	/// </summary>
	public class GameObject : Object
	{
		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Renderer : Component
	{
		public Renderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public Renderer()
		{
		}

		private Material shared;

		public bool enabled { get; set; } = true;

		public Material material
		{
			get => shared ??= new Material();
			set => shared = value;
		}
	}

	public class SpriteRenderer : Renderer
	{
		public SpriteRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public SpriteRenderer()
		{
		}

		public Color color { get; set; }
	}

	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ParticleSystemRenderer : Renderer
	{
		public ParticleSystemRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Material : Object
	{
		public Material(IntPtr pointer)
			: base(pointer)
		{
		}

		public Material()
		{
		}

		/// <summary>
		/// Does nothing here; Unity sets the shader property.
		/// </summary>
		public void SetInt(string name, int value)
		{
		}
	}

	public class Sprite : Object
	{
		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AudioClip : Object
	{
		public AudioClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AudioSource : Behaviour
	{
		public AudioSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AnimationClip : Object
	{
		public AnimationClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class BoxCollider2D : Component
	{
		public BoxCollider2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Coroutine : Il2CppObjectBase
	{
		public Coroutine(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MaterialPropertyBlock : Il2CppObjectBase
	{
		public MaterialPropertyBlock(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public static class Time
	{
		/// <summary>
		/// Settable here, unlike Unity's read-only deltaTime.
		/// </summary>
		public static float deltaTime { get; set; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
