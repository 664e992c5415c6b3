/*
 * Managed handle for a native array object. The class pointer is looked up and initialized once,
 * and instances only wrap pointers passed in.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class Array : Il2CppSystem.Object
	{
		static Array()
		{
			Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array>.NativeClassPtr);
		}

		public Array(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
