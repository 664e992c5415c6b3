// Stands in for UnityEngine.Object and the component classes: the engine's objects, here plain wrappers.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public Object()
			: base(IntPtr.Zero)
		{
		}
	}

	public class Component : Object
	{
		public Component(IntPtr pointer)
			: base(pointer)
		{
		}

		public Component()
		{
		}
	}

	public class Behaviour : Component
	{
		public Behaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public Behaviour()
		{
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}
	}
}
