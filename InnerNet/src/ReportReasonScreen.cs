/*
 * Wraps a native ReportReasonScreen object, exposing its references to a BanMenu parent, a button
 * array, name text, a player icon and a ReportConfirmScreen, plus a nullable report reason, a
 * player name string and a color id. Reference fields are read and written as raw pointers at the
 * object's address plus a field offset. The string field is converted between managed and native
 * form on each access, and the nullable reason is boxed for reading. Show, SelectReason, Submit
 * and Hide forward to native methods resolved once in the static constructor.
 */
using InnerNet;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ReportReasonScreen : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr and runs no native constructor.
	/// </summary>
	public ReportReasonScreen(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr));
		}
	}

	public unsafe BanMenu Parent
	{
		get
		{
			// The address of the Parent slot is the object's native pointer plus the field offset
			// found in the static constructor; for an object at 0x2000 and offset 0x18, the slot
			// is at 0x2018.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Parent));
			BanMenu result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero slot gives null; otherwise a fresh BanMenu wrapper is built on each read,
				// so repeated reads are distinct managed objects over the same native pointer.
				result = new BanMenu(*(IntPtr*)intPtr);
			}
			return result;
		}
		// Writes the wrapper's native pointer into the slot, or zero when value is null.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Parent)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The slot holds one pointer to the native array, which is wrapped as a whole; a zero slot
	/// yields null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ButtonRolloverHandler> Buttons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Buttons));
			Il2CppReferenceArray<ButtonRolloverHandler> result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ButtonRolloverHandler>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Buttons)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe TextMeshPro NameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_NameText));
			TextMeshPro result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_NameText)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe SpriteRenderer PlayerIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon));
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
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read-only. SelectReason changes the chosen reason.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ReportReasons> currentReason
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_currentReason));
			// Unlike the reference fields, the Nullable is stored inline, so the bytes at the
			// field address are boxed with the Nullable class pointer and the box is wrapped;
			// there is no null check because the field itself is not a pointer.
			return new Il2CppSystem.Nullable<ReportReasons>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ReportReasons>>.NativeClassPtr, fieldPointer));
		}
	}

	public unsafe ReportConfirmScreen ConfirmScreen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen));
			ReportConfirmScreen result;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a ReportConfirmScreen through its pointer constructor, so reading this
				// property creates no new native object.
				result = new ReportConfirmScreen(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe string playerName
	{
		get
		{
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_playerName)));
		}
		// Each write converts value into a new native string and stores its pointer, replacing the
		// previous one in the slot.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_playerName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int colorId
	{
		get
		{
			// The int is stored inline, so it is read straight from the field address with no
			// wrapping or null check.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_colorId));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_colorId)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Show(string playerName, int colorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(playerName);
		// Show takes the same arguments as ReportConfirmScreen.Show, in parameter order: a
		// converted native string, then the address of the colorId parameter.
		ptr[1] = (IntPtr)(&colorId);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SelectReason(int reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The int is passed as the address of the reason parameter; the native method reads it
		// during the call, so that stack address stays valid throughout.
		ptr[0] = (IntPtr)(&reason);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_SelectReason_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76612, XrefRangeEnd = 76623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Submit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Submit takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Submit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReportReasonScreen()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialized
		// before any field or method handle is read from it.
		Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportReasonScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr);
		ReportReasonScreen.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Parent");
		ReportReasonScreen.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Buttons");
		ReportReasonScreen.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "NameText");
		ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "PlayerIcon");
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		ReportReasonScreen.NativeFieldInfoPtr_currentReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "currentReason");
		ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "ConfirmScreen");
		ReportReasonScreen.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "playerName");
		ReportReasonScreen.NativeFieldInfoPtr_colorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "colorId");
		// Method handles are found by metadata token; the Show, SelectReason, Submit, Hide and
		// constructor wrappers each use one of these.
		ReportReasonScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664435);
		ReportReasonScreen.NativeMethodInfoPtr_SelectReason_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664436);
		ReportReasonScreen.NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664437);
		ReportReasonScreen.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664438);
		ReportReasonScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100664439);
	}

	[CallerCount(109)]
	public unsafe ReportReasonScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These static handles are filled once by the static constructor and shared by all instances;
	/// the properties use the field handles only to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;

	private static readonly IntPtr NativeFieldInfoPtr_currentReason;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmScreen;

	private static readonly IntPtr NativeFieldInfoPtr_playerName;

	private static readonly IntPtr NativeFieldInfoPtr_colorId;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectReason_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
