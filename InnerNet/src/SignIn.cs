/*
 * Wraps the native SignIn object and exposes two parameterless methods and three GameObject fields
 * to managed code. The static constructor resolves the class, then the three field handles by name
 * and the three method handles by metadata token. Every other member depends on it having run.
 * Method wrappers forward the native object pointer and the stored method handle to
 * il2cpp_runtime_invoke and turn a reported native failure into a managed exception. Each
 * GameObject property reads or writes a raw pointer at the field's runtime offset, giving null for
 * a zero pointer and a fresh wrapper otherwise.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SignIn : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63574, XrefRangeEnd = 63582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// The return value is unused, so the call serves only to throw early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The null argument array means Close takes no parameters. A native exception comes back
		// through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(SignIn.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63582, XrefRangeEnd = 63586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Runs the native Open on this object with no arguments. Any managed state the caller
		// holds is not refreshed afterwards.
		IL2CPP.il2cpp_runtime_invoke(SignIn.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(109)]
	public unsafe SignIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignIn>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SignIn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything, as the GameObject getters do
	/// for their results.
	/// </summary>
	public SignIn(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe GameObject mainScreen
	{
		get
		{
			// The field offset is fetched from the runtime on each access, so this read always
			// matches the native layout.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignIn.NativeFieldInfoPtr_mainScreen));
			GameObject result;
			// A zero pointer stands for an unassigned field and yields null rather than a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so reference equality between two reads of the
				// same field does not hold.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignIn.NativeFieldInfoPtr_mainScreen)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject signInScreen
	{
		get
		{
			// Same pointer-plus-offset read as mainScreen, against the signInScreen field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignIn.NativeFieldInfoPtr_signInScreen));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignIn.NativeFieldInfoPtr_signInScreen)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject createAccountScreen
	{
		get
		{
			// Same pattern again for createAccountScreen. A zero pointer gives null here too.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignIn.NativeFieldInfoPtr_createAccountScreen));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignIn.NativeFieldInfoPtr_createAccountScreen)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SignIn>.NativeClassPtr));
		}
	}

	static SignIn()
	{
		// Looks the class up by assembly, empty namespace and name. The handles resolved below all
		// hang off this pointer.
		Il2CppClassPointerStore<SignIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignIn");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignIn>.NativeClassPtr);
		SignIn.NativeFieldInfoPtr_mainScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignIn>.NativeClassPtr, "mainScreen");
		SignIn.NativeFieldInfoPtr_signInScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignIn>.NativeClassPtr, "signInScreen");
		SignIn.NativeFieldInfoPtr_createAccountScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignIn>.NativeClassPtr, "createAccountScreen");
		// Method handles are resolved by metadata token, not by name.
		SignIn.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignIn>.NativeClassPtr, 100663445);
		SignIn.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignIn>.NativeClassPtr, 100663446);
		SignIn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignIn>.NativeClassPtr, 100663447);
	}

	/// <summary>
	/// Filled once by the static constructor and read on every mainScreen access to find the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainScreen;

	private static readonly IntPtr NativeFieldInfoPtr_signInScreen;

	private static readonly IntPtr NativeFieldInfoPtr_createAccountScreen;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
