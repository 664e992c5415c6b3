/*
 * Handle for a native class that also declares an empty nested enum named Action, separate from
 * the Il2CppSystem.Action delegate wrapper.
 */
using System;
using UnhollowerBaseLib;

public class RewiredConstsEnum : Il2CppSystem.Object
{
	static RewiredConstsEnum()
	{
		Il2CppClassPointerStore<RewiredConstsEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredConstsEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredConstsEnum>.NativeClassPtr);
	}

	public RewiredConstsEnum(IntPtr pointer)
		: base(pointer)
	{
	}

	public enum Action
	{
	}
}
