/*
 * Exposes one static byte-returning method of a native IL2CPP class to managed code. The static
 * constructor finds the class in Assembly-CSharp.dll, initializes it and resolves the method
 * pointer. GetColorFromJoycons then invokes that method with no instance and no arguments,
 * rethrows any native exception and unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract class JoyconColorFunc : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetColorFromJoycons_Public_Static_Byte_0;

	[CallerCount(72)]
	public static unsafe byte GetColorFromJoycons()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static, and null as the
		// argument list because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorFromJoycons_Public_Static_Byte_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the byte boxed as an object, so the value is read through the
		// pointer to its unboxed data.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static JoyconColorFunc()
	{
		Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoyconColorFunc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr);
		NativeMethodInfoPtr_GetColorFromJoycons_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr, 100665555);
	}

	public JoyconColorFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr));
}
