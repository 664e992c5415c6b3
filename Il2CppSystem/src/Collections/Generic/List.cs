/*
 * Handle for a native generic list. Each closed List<T> stores its own pointer, resolved from the
 * one-parameter generic class name.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Il2CppSystem.Object
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
		}

		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
