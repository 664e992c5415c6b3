/*
 * Generic base class whose static Instance getter calls the native static getter and wraps the
 * result as T. Each closed T runs its own static constructor, but all of them resolve the same
 * open class.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class DestroyableSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	static DestroyableSingleton()
	{
		Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, false, "get_Instance", "T");
	}

	public DestroyableSingleton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static T Instance
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance pointer is zero because the getter is static, and the getter takes no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise T needs a public constructor taking IntPtr,
			// because Activator picks the constructor that matches the argument.
			return (result == IntPtr.Zero) ? null : (T)Activator.CreateInstance(typeof(T), result);
		}
	}
}
