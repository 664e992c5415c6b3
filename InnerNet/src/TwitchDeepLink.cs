/*
 * Managed wrapper that forwards calls to the native IL2CPP class TwitchDeepLink in
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and looks up method
 * pointers by token. Each instance method then calls il2cpp_runtime_invoke with this object's
 * native pointer and no arguments, and rethrows any native exception as a managed one. Every
 * member relies on the pointers stored by that static setup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TwitchDeepLink : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TwitchDeepLink()
	{
		Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwitchDeepLink");
		// Runs the native class's static initializer so its static state exists before any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100666848);
	}

	/// <summary>
	/// Wraps an existing native object handle without allocating a new one.
	/// </summary>
	public TwitchDeepLink(IntPtr handle) : base(handle)
	{
	}
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106587, XrefRangeEnd = 106591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Empty argument array, since the native method takes no parameters.
		IntPtr** __args = stackalloc IntPtr*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
		// Turns a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106591, XrefRangeEnd = 106593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr** __args = stackalloc IntPtr*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(109)]
	public unsafe TwitchDeepLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr** __args = stackalloc IntPtr*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr));
		}
	}
}
