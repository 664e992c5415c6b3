/*
 * Gives managed code typed access to a native IL2CPP object of the runtime class NumberButton from
 * Assembly-CSharp.dll. Each property reads or writes the native object's memory at a field offset,
 * using a field handle that the static constructor caches. Each method calls il2cpp_runtime_invoke
 * with a cached method handle and rethrows any exception the runtime reports as a managed one. C#
 * type initialization runs the static constructor before any member can use those handles.
 */
using System;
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

public unsafe class NumberButton : PoolableBehavior
{
	public TextMeshPro Text
	{
		get
		{
			// The runtime supplies the offset on every access, and it is added to the native
			// object's base address. The slot at that address holds a pointer to the referenced
			// native object, not the object itself.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_Text));
			// A zero pointer means the native field is unset, so the getter returns null.
			// Otherwise every read builds a new wrapper, so two reads give distinct managed
			// objects over one native object.
			return intPtr == IntPtr.Zero ? null : new TextMeshPro(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_Text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public PassiveButton Button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_Button));
			return intPtr == IntPtr.Zero ? null : new PassiveButton(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_Button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public SpriteRenderer Background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_Background));
			return intPtr == IntPtr.Zero ? null : new SpriteRenderer(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_Background)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public int monthNum
	{
		get
		{
			// The field is a 32-bit integer stored inline, so it is read straight from memory with
			// no wrapper.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_monthNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NumberButton.NativeFieldInfoPtr_monthNum)) = value;
		}
	}

	[CallerCount(0)]
	public void SetSelected(bool selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array has one argument slot for the one parameter. Because selected is a value type,
		// the slot holds the address of the local copy, which is valid only until this method
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&selected);
		IntPtr intPtr = IntPtr.Zero;
		// The cached handle is invoked as it is, with no virtual lookup, unlike Reset.
		IL2CPP.il2cpp_runtime_invoke(NumberButton.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The runtime stores a pointer to any thrown exception in intPtr, and a nonzero value
		// becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3148)]
	public void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The handle is first resolved against the object's actual runtime class, so a subclass
		// override runs instead of this class's body. Null is passed because the method takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64476, XrefRangeEnd = 64481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberButton>.NativeClassPtr))
	{
		// The base constructor only allocated the native object. This call runs the native
		// constructor on it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NumberButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NumberButton()
	{
		// Looks up the class by assembly, an empty namespace and its name. Every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<NumberButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberButton>.NativeClassPtr);
		NumberButton.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "Text");
		NumberButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "Button");
		NumberButton.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "Background");
		NumberButton.NativeFieldInfoPtr_monthNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "monthNum");
		// Method handles are found by metadata token, so each token must match this class's
		// metadata.
		NumberButton.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, 100663485);
		NumberButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, 100663486);
		NumberButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, 100663487);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public NumberButton(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberButton>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_monthNum;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
