/*
 * Lets managed code drive a nested native enumerator class of Effects through MoveNext, both
 * Current getters, Reset and Dispose. Each one looks up the native virtual method and invokes it.
 * The properties access the fields __1__state, __2__current, duration and _t_5__2 by adding each
 * field's byte offset to the object's address. Every member depends on handles the static
 * constructor resolves, so it has to run first. The int constructor allocates and constructs a
 * native object; the pointer constructor only wraps one that already exists.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class Effects : Il2CppSystem.Object
{
	[ObfuscatedName("Effects/<Wait>d__2")]
	public sealed class _Wait_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once in the static constructor and combined with
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Method handles by metadata token; all but the constructor are resolved again per call
		/// through the object's virtual table.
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
			// The return value is unused; the call only rejects a wrapper with no native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes no arguments and collects any native exception in exc rather than letting it
			// cross into managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows the captured native exception as a managed one; with zero exc nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69237, XrefRangeEnd = 69239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The bool result arrives boxed, so result points at a native box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unboxed to the address of its bool payload, which is then read.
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
				// Zero becomes null; a non-zero result is wrapped as a plain Il2CppSystem.Object.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69239, XrefRangeEnd = 69248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Reset the same way, so its exceptions surface through exc too.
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
				// Uses the non-generic Current handle, resolved from its own token and distinct
				// from the generic getter's.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		static _Wait_d__2()
		{
			// Looks up the nested class by name under the Effects class pointer, then initialises
			// it natively before resolving its members.
			Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Wait>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr);
			// Field names are matched exactly against the native class, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, "<>2__current");
			// duration and _t_5__2 are float fields, read and written below as four-byte floats.
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, "<t>5__2");
			// Six consecutive tokens, constructor first, each mapped to one method handle field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, 100668693);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, 100668694);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, 100668695);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, 100668696);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, 100668697);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr, 100668698);
		}

		/// <summary>
		/// Wraps a native object that already exists, running no native code.
		/// </summary>
		public _Wait_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it with the state argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe _Wait_d__2(int __1__state)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the address of the int parameter, since invoke reads
			// value-type arguments through pointers. The address is valid while the synchronous
			// call runs.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the class's native type handle into a runtime Type each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Wait_d__2>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int is found at object address plus offset; for example, base 0x3000 and
				// offset 0x10 put it at 0x3010.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPointer;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the state straight into native memory; the native object sees the new
				// value on its next call.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPointer = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)fieldPointer;
				// A zero pointer reads as null; otherwise a fresh wrapper is made each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value, replacing the previous reference in place.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float duration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				// Reads four bytes at the field's address as a float; no conversion or range check
				// is applied.
				return *(float*)fieldPointer;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the float as given; negative, zero or NaN values are stored unchanged.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				*(float*)fieldPointer = value;
			}
		}

		public unsafe float _t_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
				// Same offset arithmetic as duration, reading the _t_5__2 float directly.
				return *(float*)fieldPointer;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Overwrites _t_5__2 in native memory with no native call involved.
				IntPtr fieldPointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
				*(float*)fieldPointer = value;
			}
		}
	}
}
