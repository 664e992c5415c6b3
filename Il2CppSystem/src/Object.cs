/*
 * Root wrapper for the Il2CppSystem types here. Their pointer constructors chain down to this one,
 * which hands the pointer to Il2CppObjectBase.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
