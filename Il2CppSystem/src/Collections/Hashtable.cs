/*
 * Handle for a native hashtable object. Class lookup and runtime initialization happen once in the
 * static constructor, before any instance is wrapped.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class Hashtable : Il2CppSystem.Object
	{
		static Hashtable()
		{
			Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hashtable>.NativeClassPtr);
		}

		public Hashtable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
