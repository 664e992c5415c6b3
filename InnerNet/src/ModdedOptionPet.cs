/*
 * Handle exposing one static native method, resolved once at class setup and invoked with no
 * instance and no arguments.
 */
using System;
using UnhollowerBaseLib;

public class ModdedOptionPet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetupPetOptions_Public_Static_Void_0;

	static ModdedOptionPet()
	{
		Il2CppClassPointerStore<ModdedOptionPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModdedOptionPet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModdedOptionPet>.NativeClassPtr);
		// The handle is static readonly, so it is set once here and reused by every call.
		NativeMethodInfoPtr_SetupPetOptions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModdedOptionPet>.NativeClassPtr, false, "SetupPetOptions", "System.Void");
	}

	public ModdedOptionPet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static void SetupPetOptions()
	{
		IntPtr exc = default(IntPtr);
		// The instance is zero because the method is static. A native exception comes back through
		// exc and is checked next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPetOptions_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
