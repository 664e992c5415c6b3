/*
 * Handle exposing one static native method. The method is resolved by name and void return in the
 * static constructor, then invoked with no instance or arguments.
 */
using System;
using UnhollowerBaseLib;

public class ModdedOptionRole : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_StartSetupRoleOptions_Public_Static_Void_0;

	static ModdedOptionRole()
	{
		Il2CppClassPointerStore<ModdedOptionRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModdedOptionRole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModdedOptionRole>.NativeClassPtr);
		// The handle is static readonly, so it is set once here and shared by every call.
		NativeMethodInfoPtr_StartSetupRoleOptions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModdedOptionRole>.NativeClassPtr, false, "StartSetupRoleOptions", "System.Void");
	}

	public ModdedOptionRole(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static void StartSetupRoleOptions()
	{
		IntPtr exc = default(IntPtr);
		// The instance is zero because the method is static. A native exception is reported
		// through exc and handled on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSetupRoleOptions_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
