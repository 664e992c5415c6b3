/*
 * Exposes the native SplashLogoAnimator object in the IL2CPP runtime to managed code. Start and
 * Update carry Unity's lifecycle names, and each one forwards to the native method of the same
 * name through il2cpp_runtime_invoke, rethrowing any native exception. The static constructor
 * resolves the class and its three method handles before any member can be used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SplashLogoAnimator : MonoBehaviour
{
	[CallerCount(6450)]
	public unsafe void Start()
	{
		// The result is discarded; the call only rejects a wrapper that has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SplashLogoAnimator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6450)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SplashLogoAnimator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(109)]
	public unsafe SplashLogoAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SplashLogoAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SplashLogoAnimator(IntPtr pointer) : base(pointer)
	{
	}

	static SplashLogoAnimator()
	{
		Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplashLogoAnimator");
		// The class is initialised before the method tokens are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr);
		SplashLogoAnimator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100665685);
		SplashLogoAnimator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100665686);
		SplashLogoAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100665687);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles are looked up once and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
