/*
 * Handle for a poolable component with two constructors: one adopts an existing native object, and
 * the other allocates one and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PoolableBehavior : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PoolableBehavior()
	{
		Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolableBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public PoolableBehavior(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation happens first and the result is wrapped through the pointer constructor, so this
	/// holds a pointer before the native constructor is invoked.
	/// </summary>
	public unsafe PoolableBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone does not run the native constructor, so it is invoked here on the fresh
		// object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
