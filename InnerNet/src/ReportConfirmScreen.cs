/*
 * Wraps a native ReportConfirmScreen object so managed code can read and write its NameText and
 * PlayerIcon references and call its Show and Hide methods. The static constructor resolves the
 * native class, field and method handles once. Each property adds a field offset to the object's
 * native pointer. Each method call packs its arguments into a pointer array, hands them to
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ReportConfirmScreen : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr; no native constructor runs, so the property getters
	/// can wrap stored pointers cheaply.
	/// </summary>
	public ReportConfirmScreen(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr));
		}
	}

	public unsafe TextMeshPro NameText
	{
		get
		{
			// The slot address is the object's native pointer plus the NameText offset; for an
			// object at 0x1000 with offset 0x20, the reference is read from 0x1020.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_NameText));
			TextMeshPro result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the stored pointer, so two reads give
				// different managed objects; compare their Pointer values instead.
				result = new TextMeshPro(*(IntPtr*)intPtr);
			}
			return result;
		}
		// Null stores a zero pointer, which the getter reads back as null.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_NameText)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe SpriteRenderer PlayerIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_PlayerIcon));
			SpriteRenderer result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteRenderer(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportConfirmScreen.NativeFieldInfoPtr_PlayerIcon)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	public unsafe void Show(string playerName, int colorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		// The string goes in as a newly converted native string, and colorId as the address of the
		// local parameter, which stays valid for the whole call.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(playerName);
		ptr[1] = (IntPtr)(&colorId);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportConfirmScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc left by the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportConfirmScreen.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReportConfirmScreen()
	{
		// The class pointer must be set first, because the field and method lookups below, and
		// every member of this class, depend on it.
		Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportConfirmScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr);
		ReportConfirmScreen.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, "NameText");
		ReportConfirmScreen.NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, "PlayerIcon");
		// Methods are resolved by metadata token rather than by name.
		ReportConfirmScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, 100664432);
		ReportConfirmScreen.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, 100664433);
		ReportConfirmScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr, 100664434);
	}

	[CallerCount(109)]
	public unsafe ReportConfirmScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportConfirmScreen>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportConfirmScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
