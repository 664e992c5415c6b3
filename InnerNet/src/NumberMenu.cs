/*
 * Gives managed code typed access to a native IL2CPP object of the runtime class NumberMenu. It is
 * a MonoBehaviour that holds a text element, a NumberSetter, a back button, a default selected
 * element and a list of controller-selectable elements. Properties read and write those references
 * in native memory at offsets taken from field handles that the static constructor caches. Awake,
 * Open, SetValue and Close each forward to the matching native method through
 * il2cpp_runtime_invoke. SetValue is the only one that marshals an argument, turning a managed
 * string into a native one.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using Console = System.Console;
using Boolean = System.Boolean;
using Int32 = System.Int32;
using String = System.String;
using Single = System.Single;

public unsafe class NumberMenu : MonoBehaviour
{
	public TextMeshPro text
	{
		get
		{
			// The runtime supplies the field offset on each access. The slot at that offset holds
			// a pointer to the native TextMeshPro, which is wrapped on the next line.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_text));
			// A zero slot returns null. Otherwise each read makes a new wrapper, so reference
			// equality between two reads of this property fails.
			return intPtr == IntPtr.Zero ? null : new TextMeshPro(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public NumberSetter numberSetter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_numberSetter));
			// The NumberSetter wrapper is built from the pointer through its IntPtr constructor,
			// the same path that NumberMenu(IntPtr) offers for this class.
			return intPtr == IntPtr.Zero ? null : new NumberSetter(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_numberSetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public UiElement BackButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_BackButton));
			// BackButton and defaultButtonSelected share the UiElement type but sit at separate
			// offsets, taken from separate field handles.
			return intPtr == IntPtr.Zero ? null : new UiElement(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_BackButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public UiElement defaultButtonSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_defaultButtonSelected));
			return intPtr == IntPtr.Zero ? null : new UiElement(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_defaultButtonSelected)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<UiElement> controllerSelectable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_controllerSelectable));
			// A zero slot gives null rather than an empty list, so callers must check for null
			// before reading Count or any item.
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UiElement>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberMenu.NativeFieldInfoPtr_controllerSelectable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64481, XrefRangeEnd = 64485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The cached handle is invoked directly. Null is passed because the method has no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NumberMenu.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Any exception pointer the runtime wrote to intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NumberMenu.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64485, XrefRangeEnd = 64491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetValue(String val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(val);
		// The native method reads its single string parameter from this one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NumberMenu.NativeMethodInfoPtr_SetValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Close, like Open, takes no arguments and uses its handle without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NumberMenu.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(109)]
	public unsafe NumberMenu() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr))
	{
		// The base constructor allocated a native NumberMenu. This call runs the native
		// constructor on it, and any failure is rethrown on the next line.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NumberMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NumberMenu()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace. Every field and
		// method lookup below uses this pointer.
		Il2CppClassPointerStore<NumberMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberMenu");
		// Runs the native class's static initialization before any of its fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr);
		NumberMenu.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, "text");
		NumberMenu.NativeFieldInfoPtr_numberSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, "numberSetter");
		NumberMenu.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, "BackButton");
		NumberMenu.NativeFieldInfoPtr_defaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, "defaultButtonSelected");
		NumberMenu.NativeFieldInfoPtr_controllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, "controllerSelectable");
		// Method handles are found by metadata token, so each token must match this class's
		// metadata for the invokes to reach the intended method.
		NumberMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100663488);
		NumberMenu.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100663489);
		NumberMenu.NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100663490);
		NumberMenu.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100663491);
		NumberMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100663492);
	}

	/// <summary>
	/// Wraps an existing native NumberMenu without allocating memory or running any constructor.
	/// </summary>
	public NumberMenu(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_numberSetter;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_defaultButtonSelected;

	private static readonly IntPtr NativeFieldInfoPtr_controllerSelectable;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
