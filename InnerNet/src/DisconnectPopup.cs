/*
 * Wraps a native IL2CPP object of class DisconnectPopup so that managed code can read and write
 * its two object fields and call its methods. The static constructor runs first. It finds the
 * native class, then looks up the field handles by name and the method handles by metadata token,
 * and keeps them in static readonly fields. Every accessor and method after that depends on those
 * handles. Field accessors add the field's runtime offset to the object's native address and read
 * or write a pointer there. Methods forward to il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using TMPro;
using Object = System.Object;

public class DisconnectPopup : DestroyableSingleton<DisconnectPopup>
{
	public unsafe TextMeshPro TextArea
	{
		get
		{
			// The slot address is the object's native pointer plus the offset the runtime reports
			// for TextArea, so the read goes straight to native memory with no method call.
			IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DisconnectPopup.NativeFieldInfoPtr_TextArea));
			IntPtr intPtr = *(IntPtr*)ptr;
			TextMeshPro result;
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new wrapper around the same native pointer, so two
				// reads give two distinct managed objects for one native object.
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		set
		{
			// value is converted without the NotNull check that is applied to this, so a null
			// value can be passed in.
			IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DisconnectPopup.NativeFieldInfoPtr_TextArea));
			*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UiElement BackButton
	{
		get
		{
			// Same offset-based read as TextArea, but it uses the BackButton field handle and
			// wraps the result as a UiElement.
			IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DisconnectPopup.NativeFieldInfoPtr_BackButton));
			IntPtr intPtr = *(IntPtr*)ptr;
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
			IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DisconnectPopup.NativeFieldInfoPtr_BackButton));
			*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72802, XrefRangeEnd = 72811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Receives the pointer to any exception the native method throws; it starts at zero so
		// that a successful call leaves it zero.
		IntPtr intPtr = IntPtr.Zero;
		// null is passed as the argument array because the native method takes no parameters; the
		// method handle must already be set by the static constructor.
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so native failures
		// show up as throws at the call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72811, XrefRangeEnd = 72815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Same no-argument invoke and exception check as OnEnable, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_OnDisable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72815, XrefRangeEnd = 72823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72835, RefRangeEnd = 72836, XrefRangeStart = 72823, XrefRangeEnd = 72835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_Show_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 72871, RefRangeEnd = 72874, XrefRangeStart = 72836, XrefRangeEnd = 72871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoShow()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Same forwarding pattern with the DoShow handle; the native call gets no arguments.
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_DoShow_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72874, XrefRangeEnd = 72876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCustom(String message)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The runtime expects an array of pointers to arguments, and one stack slot is enough for
		// the single string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
		// The stack slot holding the native string pointer is passed as the argument array for the
		// method's one parameter.
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_ShowCustom_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Close()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr_Close_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native DisconnectPopup, the pointer constructor wraps it, and
	/// then the native parameterless constructor runs on it; allocation and initialization are
	/// separate steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72876, XrefRangeEnd = 72878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisconnectPopup() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DisconnectPopup.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before the runtime class init call and
	/// before every field and method lookup, since each of them reads it.
	/// </summary>
	static DisconnectPopup()
	{
		Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisconnectPopup");
		// Initializing the native class here makes sure its static setup has run before any field
		// access or method invoke goes through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr);
		DisconnectPopup.NativeFieldInfoPtr_TextArea = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, "TextArea");
		DisconnectPopup.NativeFieldInfoPtr_BackButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, "BackButton");
		DisconnectPopup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664108);
		DisconnectPopup.NativeMethodInfoPtr_OnDisable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664109);
		DisconnectPopup.NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664110);
		DisconnectPopup.NativeMethodInfoPtr_Show_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664111);
		DisconnectPopup.NativeMethodInfoPtr_DoShow_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664112);
		DisconnectPopup.NativeMethodInfoPtr_ShowCustom_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664113);
		DisconnectPopup.NativeMethodInfoPtr_Close_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664114);
		DisconnectPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr, 100664115);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public DisconnectPopup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer; `new` hides the base class
	/// member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DisconnectPopup>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native TextArea field, found by name once and turned into a byte offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextArea;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	/// <summary>
	/// Method handles are resolved once by metadata token, and each wrapper method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCustom_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
