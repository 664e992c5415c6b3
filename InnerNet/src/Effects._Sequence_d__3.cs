/*
 * Drives a nested native enumerator class of Effects from managed code. MoveNext, both Current
 * getters, Reset and Dispose each forward to the native virtual method. The properties read and
 * write the native fields __1__state, __2__current, items and _i_5__2 in place. The static
 * constructor must run before any member, since every call and field access uses the handles it
 * resolves. An instance either wraps an existing native object through the pointer constructor or
 * allocates a new one through the int constructor. A native exception comes back through exc and
 * is rethrown as a managed one after each call.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class Effects : Il2CppSystem.Object
{
	[ObfuscatedName("Effects/<Sequence>d__3")]
	public sealed partial class _Sequence_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once in the static constructor; each property pairs one with
		/// il2cpp_field_get_offset to locate its field inside a given instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// The constructor handle is invoked directly, while the other five are passed through
		/// il2cpp_object_get_virtual_method so the object's own override is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this call serves only as the not-null check on the wrapped
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed (null), and a native exception is written into exc instead
			// of unwinding through native code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A zero exc means success and Dispose simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69248, XrefRangeEnd = 69249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native bool comes back boxed, so result is a pointer to a box object, not the
			// value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the raw bool inside the box, which is then
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; anything else is wrapped as a plain
				// Il2CppSystem.Object, without regard to its actual native type.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69249, XrefRangeEnd = 69260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch pattern as Dispose, using the Reset handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The non-generic Current uses its own handle and token, so it dispatches
				// separately from the generic getter above.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		static _Sequence_d__3()
		{
			// The nested class is found by its native name under the Effects class pointer, so
			// that pointer must already be stored. Class init then runs native static setup before
			// any field or method is used.
			Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Sequence>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr);
			// These names must match the native field names exactly, angle brackets included, for
			// the lookups to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, "items");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token rather than name; the six tokens here are
			// consecutive, starting with the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, 100668699);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, 100668700);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, 100668701);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, 100668702);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, 100668703);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr, 100668704);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; the int constructor
		/// below also chains through it after allocating.
		/// </summary>
		public _Sequence_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, then runs the native constructor with the given state
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe _Sequence_d__3(int __1__state)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so the int is passed by
			// address. That stack address stays valid for the whole synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Sequence_d__3>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Example: an object at 0x2000 with field offset 0x10 puts the int at 0x2010, and
				// four bytes are read from there.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPointer;
			}
			set
			{
				// The int is written straight into native memory, and no native code runs. The
				// next native call on this object sees the new value.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPointer = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// IntPtr addition adds the offset in bytes.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)fieldPointer;
				// Zero reads as null; otherwise a new wrapper is made per read around the same
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				// Stores the raw native pointer of value, overwriting the old reference in place.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> items
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				IntPtr intPtr2 = *(IntPtr*)fieldPointer;
				// A non-zero pointer is wrapped as a reference array of IEnumerator over the
				// native array; nothing is copied here.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the array reference held by the native object; the previous array is
				// not touched.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Same offset read as __1__state, four bytes interpreted as an int.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)fieldPointer;
			}
			set
			{
				// Overwrites _i_5__2 in native memory directly, with no native call.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(int*)fieldPointer = value;
			}
		}
	}
}
