/*
 * Handle for the native marshal-by-reference base class. The static constructor resolves and
 * initializes it, and the constructor passes the pointer up to Object.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class MarshalByRefObject : Il2CppSystem.Object
	{
		static MarshalByRefObject()
		{
			Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MarshalByRefObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr);
		}

		public MarshalByRefObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
