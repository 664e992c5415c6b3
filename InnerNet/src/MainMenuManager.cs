/*
 * Exposes a native MainMenuManager Unity component to managed code. Its five reference fields
 * appear as properties, and Start, RunStartUp, CheckAddOns, ShowAnnouncementPopUp, LateUpdate and
 * the constructor appear as forwarding calls. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it and caches one handle per field and method, and every member
 * below relies on those handles. Field properties read and write raw pointers at each field's
 * offset inside the native object, turning zero into null and any other pointer into a new
 * wrapper. Method calls invoke the cached handle on this object and rethrow any native exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class MainMenuManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per stored reference; each is converted to a byte offset on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AdsPolicy;

	private static readonly IntPtr NativeFieldInfoPtr_Announcement;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

	private static readonly IntPtr NativeFieldInfoPtr_disableOnStartup;

	/// <summary>
	/// Native method handles that the matching wrappers pass straight to il2cpp_runtime_invoke,
	/// without the virtual lookup the nested enumerator uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunStartUp_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAddOns_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAnnouncementPopUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr));

	/// <summary>
	/// Reference to an AdDataCollectScreen. A read wraps the stored pointer in a new
	/// AdDataCollectScreen every time, or returns null when the field holds zero; a write stores
	/// the pointer taken from the given wrapper.
	/// </summary>
	public unsafe AdDataCollectScreen AdsPolicy
	{
		get
		{
			IntPtr fieldPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsPolicy));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			AdDataCollectScreen result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AdDataCollectScreen(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsPolicy)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read and written the same way as AdsPolicy, typed as AnnouncementPopUp.
	/// </summary>
	public unsafe AnnouncementPopUp Announcement
	{
		get
		{
			IntPtr fieldPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Announcement));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			AnnouncementPopUp result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnnouncementPopUp(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Announcement)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read and written the same way as AdsPolicy, typed as UiElement.
	/// </summary>
	public unsafe UiElement DefaultButtonSelected
	{
		get
		{
			IntPtr fieldPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			UiElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UiElement(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// List of UiElement held by the native object; each read builds a new List wrapper over the
	/// stored list pointer, and a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
	{
		get
		{
			IntPtr fieldPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UiElement> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UiElement>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// List of PassiveButton, read and written the same way as ControllerSelectable.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PassiveButton> disableOnStartup
	{
		get
		{
			IntPtr fieldPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnStartup));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<PassiveButton> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PassiveButton>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnStartup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The class is looked up by assembly, empty namespace and name, then initialized before any
	/// handle is fetched. The nested enumerator wrapper finds its own type under the class pointer
	/// set here, so this has to run before it.
	/// </summary>
	static MainMenuManager()
	{
		Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr);
		NativeFieldInfoPtr_AdsPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "AdsPolicy");
		NativeFieldInfoPtr_Announcement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "Announcement");
		NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "DefaultButtonSelected");
		NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "ControllerSelectable");
		NativeFieldInfoPtr_disableOnStartup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "disableOnStartup");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_RunStartUp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_CheckAddOns_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_ShowAnnouncementPopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100665005);
	}

	/// <summary>
	/// Wraps an existing native component at the given address; no native code runs.
	/// </summary>
	public MainMenuManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82882, XrefRangeEnd = 82908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Calls the native Start on this object through the cached handle; exc receives any native
		// exception, and the next line rethrows it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82908, XrefRangeEnd = 82911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunStartUp()
	{
		// Calls the native RunStartUp and hands back its enumerator wrapped as the IEnumerator
		// interface type, or null if the call returns zero. The nested class in this type shares
		// this method's name, but the returned wrapper is not typed as it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStartUp_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82911, XrefRangeEnd = 82932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAddOns()
	{
		// Invokes the native CheckAddOns with no arguments and no result, rethrowing any native
		// exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAddOns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82932, XrefRangeEnd = 82937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAnnouncementPopUp()
	{
		// Invokes the native ShowAnnouncementPopUp the same way, with no arguments and no result.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAnnouncementPopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82937, XrefRangeEnd = 82949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Invokes the native LateUpdate the same way as Start, through the cached handle.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82949, XrefRangeEnd = 82963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already allocated the native object and stored its
		// pointer, so the native parameterless constructor now runs on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
