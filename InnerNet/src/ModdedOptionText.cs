/*
 * Handle exposing one static native method. The method is resolved by name and void return in the
 * static constructor and invoked with no instance or arguments.
 */
using System;
using UnhollowerBaseLib;

public class ModdedOptionText : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_StartSetupTextOptions_Public_Static_Void_0;

	static ModdedOptionText()
	{
		Il2CppClassPointerStore<ModdedOptionText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModdedOptionText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModdedOptionText>.NativeClassPtr);
		// The handle is static readonly, so it is set once here and shared by every call.
		NativeMethodInfoPtr_StartSetupTextOptions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModdedOptionText>.NativeClassPtr, false, "StartSetupTextOptions", "System.Void");
	}

	public ModdedOptionText(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static void StartSetupTextOptions()
	{
		IntPtr exc = default(IntPtr);
		// The instance is zero because the method is static. A native exception is reported
		// through exc and handled on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSetupTextOptions_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
