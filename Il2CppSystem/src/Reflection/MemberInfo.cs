/*
 * Handle for the native reflection member-info class. It resolves the class once and wraps
 * pointers passed to its constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Il2CppSystem.Object
	{
		static MemberInfo()
		{
			Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberInfo>.NativeClassPtr);
		}

		public MemberInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
