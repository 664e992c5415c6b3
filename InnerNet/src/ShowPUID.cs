/*
 * Wraps a native IL2CPP object of class ShowPUID so managed code can call its methods and read or
 * write its two fields. The static constructor runs before any other member and resolves the class
 * pointer, two field handles and four method handles that every other member relies on. Each
 * method converts this to a native pointer and passes it, with its stored method handle, to
 * il2cpp_runtime_invoke. Each property computes an address from the object pointer plus the offset
 * the runtime reports for that field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using TMPro;

public class ShowPUID : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63457, XrefRangeEnd = 63502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call is made only for its check that the wrapper is
		// bound to a native object; an unbound instance fails here before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero so that RaiseExceptionIfNecessary throws only when the native call
		// writes an exception pointer into it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns an exception thrown inside the native method into a managed one. Without it, a
		// failure left in exc would be ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63546, RefRangeEnd = 63548, XrefRangeStart = 63502, XrefRangeEnd = 63546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPUIDCountdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr_ShowPUIDCountdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds it through the IntPtr
	/// constructor, then runs the native constructor on it. Field values come from that native
	/// constructor, not from managed initializers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63548, XrefRangeEnd = 63574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowPUID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShowPUID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// tmp getter uses the same pattern to wrap a TextMeshPro.
	/// </summary>
	public ShowPUID(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe int howManyClicks
	{
		get
		{
			// Reads four bytes at the object address plus the field offset. The offset is asked of
			// the runtime on every access rather than cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_howManyClicks));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_howManyClicks)) = value;
		}
	}

	public unsafe TextMeshPro tmp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_tmp));
			TextMeshPro result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads give distinct managed objects
				// for the same native component.
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and stores zero, which
		// clears the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowPUID.NativeFieldInfoPtr_tmp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr));
		}
	}

	static ShowPUID()
	{
		// Finds the class by assembly, an empty namespace and class name. Every handle below is
		// resolved from this pointer.
		Il2CppClassPointerStore<ShowPUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowPUID");
		// Runs the native class initializer so static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr);
		ShowPUID.NativeFieldInfoPtr_howManyClicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, "howManyClicks");
		ShowPUID.NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, "tmp");
		// Method handles are found by metadata token rather than by name.
		ShowPUID.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663441);
		ShowPUID.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663442);
		ShowPUID.NativeMethodInfoPtr_ShowPUIDCountdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663443);
		ShowPUID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPUID>.NativeClassPtr, 100663444);
	}

	/// <summary>
	/// Set once in the static constructor, then read by the property accessors to find the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_howManyClicks;

	private static readonly IntPtr NativeFieldInfoPtr_tmp;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPUIDCountdown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
