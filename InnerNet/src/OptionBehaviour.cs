/*
 * Handle for an options component with two constructors: one adopts an existing native object, and
 * the other creates a new one and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class OptionBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OptionBehaviour()
	{
		Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public OptionBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native object is allocated first and wrapped through the pointer constructor, so this
	/// already has a pointer before the native constructor runs.
	/// </summary>
	public unsafe OptionBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation does not run the native constructor, so it is invoked here on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
