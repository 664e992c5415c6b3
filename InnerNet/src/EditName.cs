/*
 * Wraps a native EditName component so managed code can call its methods and read or write its
 * fields. The static constructor must resolve the native class, field and method handles first,
 * because every other member relies on them. Each method wrapper passes the native object pointer
 * to the runtime invoke call, then rethrows any native exception as a managed one. Each field
 * property reads or writes a raw pointer at the field's offset inside the native object. The
 * nested class gives the same access to the native enumerator that Show returns, including its
 * state, current value and owning EditName.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EditName : MonoBehaviour
{
	/// <summary>
	/// Holds a field handle that the static constructor looks up by field name. The properties
	/// below turn it into a byte offset on every access, so the handle must be resolved before any
	/// property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

	private static readonly IntPtr NativeFieldInfoPtr_selectableObjects;

	/// <summary>
	/// Holds a method handle that the static constructor looks up by metadata token. It stays zero
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizeName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists without creating one. Field getters use this path,
	/// so each read yields a fresh managed wrapper.
	/// </summary>
	public EditName(IntPtr ptr) : base(ptr) { }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63222, XrefRangeEnd = 63226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
    {
		// The result is thrown away, so this call matters only for any check it makes on the
		// wrapper before the invoke.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws. It stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. Its
		// return value is ignored because the method returns void.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exception pointer into a managed throw, so native failures surface to
		// the caller instead of being lost.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63226, XrefRangeEnd = 63230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
    {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same invoke-then-rethrow sequence as OnEnable, using the OnDisable handle.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63230, XrefRangeEnd = 63233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call returns a reference to an enumerator object, or zero.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means there is no native enumerator, so the method returns null and no
		// wrapper is built.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Only the general enumerator interface is exposed. To reach its state or owner fields, a
		// caller must wrap the same pointer as _Show_d__6.
		return new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63233, XrefRangeEnd = 63241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Close()
    {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing. Any effect of closing happens entirely in the
		// native method.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63241, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateName()
    {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any name change happens on the native side. Nothing in this wrapper reads or writes
		// nameText around the call.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateName_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63249, XrefRangeEnd = 63254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RandomizeName()
    {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same no-argument invoke as UpdateName, but with its own handle. Any randomness
		// comes from the native method.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeName_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(109)]
	public unsafe EditName() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditName>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor body. If it throws, the exception is raised after the native
		// object has already been allocated.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object. It returns a
			// meaningful value only after the static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditName>.NativeClassPtr));
		}
	}

	static EditName()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace. Every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<EditName>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EditName");
		// Runs the native class initializer before any handles are fetched or any instances are
		// used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditName>.NativeClassPtr);
		// Field handles are fetched by name, so the names must match the native field names
		// exactly.
		NativeFieldInfoPtr_nameText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_BackButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "BackButton");
		NativeFieldInfoPtr_DefaultSelection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "DefaultSelection");
		NativeFieldInfoPtr_selectableObjects = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName>.NativeClassPtr, "selectableObjects");
		// Method handles are fetched by token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Show_Public_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Close_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_UpdateName_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_RandomizeName_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName>.NativeClassPtr, 100663415);
	}

	public unsafe NameTextBehaviour nameText
	{
		get
		{
			// Reads the pointer stored in the field by adding the field's offset to the object's
			// base address. The offset is fetched again on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_nameText));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Builds a new wrapper on each call. Two reads of the same field therefore give
			// different managed objects for one native object, and reference equality between them
			// does not hold.
			return new NameTextBehaviour(intPtr);
		}
		// Writes the value's raw pointer straight into the field. The value goes through the
		// conversion without the NotNull check, unlike this, and no other bookkeeping happens
		// here.
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_nameText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UiElement BackButton
	{
		get
		{
			// Uses the same offset read as nameText, but wraps the result as a UiElement.
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_BackButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UiElement(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_BackButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe UiElement DefaultSelection
	{
		get
		{
			// Reads the same way as BackButton. The two properties differ only in which field
			// handle they use.
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_DefaultSelection));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UiElement(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_DefaultSelection)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> selectableObjects
	{
		get
		{
			// Gets a pointer to the native list object itself, not a copy. Changes made through
			// the returned wrapper act on the list the native component holds.
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_selectableObjects));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the pointer as a generic list of UiElement, so items are wrapped again as they
			// are read.
			return new Il2CppSystem.Collections.Generic.List<UiElement>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName.NativeFieldInfoPtr_selectableObjects)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the native enumerator type nested inside EditName, so callers can drive the enumerator
	/// returned by Show and inspect its fields.
	/// </summary>
	[ObfuscatedName("EditName/<Show>d__6")]
	public sealed class _Show_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state, current value and owner fields. They are resolved by name
		/// in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Asks the runtime for the override that matches the object's actual class before
		/// invoking, rather than calling the stored handle directly.
		/// </summary>
		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the virtual method on this object, then invokes the method it finds with no
			// arguments.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63206, XrefRangeEnd = 63211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches virtually, as Dispose does. The native result comes back as a boxed
			// object, not as a raw bool.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads it as a bool. A true result means Current
			// holds a new value.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves and invokes the generic Current getter through virtual lookup.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result is mapped to null. Any other result gets a new plain object
				// wrapper, so callers must wrap it again to reach a specific type.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63211, XrefRangeEnd = 63222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Reset through virtual lookup. Whatever it does to the state field
			// happens natively.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Uses the handle for the non-generic Current getter, which is separate from the
				// generic one above. Null is handled the same way.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(result);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as EditName.Il2CppType, but using the nested class's pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr));
			}
		}

		static _Show_d__6()
		{
			// Looks the type up inside EditName's class, so EditName's class pointer must already
			// be set, or the lookup has nothing to search.
			Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditName>.NativeClassPtr, "<Show>d__6");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr);
			// The field names must match the native names exactly, including the angle-bracket
			// characters.
			NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, "<>4__this");
			// Method handles for the nested type are fetched by token, the same way as for
			// EditName.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100668411);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100668412);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100668413);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100668414);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100668415);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr, 100668416);
		}

		/// <summary>
		/// Allocates a native instance, then runs the native constructor with the given starting
		/// state value.
		/// </summary>
		[CallerCount(0)]
		public unsafe _Show_d__6(int __1__state) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditName._Show_d__6>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The runtime expects an array of pointers to arguments. This one-slot array holds the
			// address of the int parameter, which lives on the stack for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&__1__state);
			// Passes that argument array to the constructor invoke. Any native exception is raised
			// right after.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator, for example a pointer taken from the Show result.
		/// </summary>
		public _Show_d__6(IntPtr ptr) : base(ptr)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int stored directly at the field offset. Value types are read in
				// place, so no wrapper or null check is needed.
				return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference. The getter returns null when the field is
				// zero.
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___2__current)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe EditName __4__this
		{
			get
			{
				// Reads the back-reference to the owning component. Each read builds a new
				// EditName wrapper around the same native object.
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new EditName(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EditName._Show_d__6.NativeFieldInfoPtr___4__this)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
