/*
 * Exposes the native IL2CPP class's static persistentDataPath string to managed code. The static
 * constructor resolves the class pointer from Assembly-CSharp.dll, initializes it, and finds the
 * getter's method pointer by token. The property then invokes that pointer with no instance and no
 * arguments, and converts the native string it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class PlatformPaths : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0;

	public static unsafe string persistentDataPath
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 90730, RefRangeEnd = 90757, XrefRangeStart = 90729, XrefRangeEnd = 90730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformPaths.NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			// Checks the native exception slot before the result is converted, so an error raised
			// by the call surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static PlatformPaths()
	{
		Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformPaths");
		// Initializes the native class before its method is looked up and invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr);
		PlatformPaths.NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr, 100665581);
	}

	public PlatformPaths(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr));
		}
	}
}
