/*
 * Lets managed code drive a native IL2CPP object of the nested type "<CoConnect>d__91" inside
 * InnerNetClient as an enumerator. The static constructor looks up the native class, four field
 * handles and six method handles once, and every later member relies on them. The method members
 * call into the native object through il2cpp_runtime_invoke and turn any reported native exception
 * into a managed one. The field properties skip native code and read or write memory at each
 * field's offset inside the native object. MoveNext advances the native routine, and the two
 * Current getters return what it last produced.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		[ObfuscatedName("InnerNet.InnerNetClient/<CoConnect>d__91")]
		public sealed partial class _CoConnect_d__91 : Object
		{
			[CallerCount(6450)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Throws before any native call if this wrapper holds no native object; the result
				// is discarded and the pointer is fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The method is resolved as a virtual on the object's actual native class. Any
				// native exception is written into exc instead of unwinding through managed code.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoConnect_d__91.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Raises a managed exception when exc is non-zero and otherwise returns normally;
				// every native call in this class is followed by this check.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Backs the generic IEnumerator&lt;object&gt;.Current. It calls a different native
			/// method from the non-generic Current below but unwraps the result the same way.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoConnect_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Object result;
					// A zero native reference maps to null rather than to a wrapper around a zero
					// pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read, so two reads of the same native
						// value give different managed objects.
						result = new Object(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115060, XrefRangeEnd = 115078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed; the native method returns its bool boxed as an object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoConnect_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed value, which is read directly. True means
				// the routine produced another value, and false means it has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Backs the non-generic IEnumerator.Current, with the same null handling as the
			/// generic getter.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoConnect_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115078, XrefRangeEnd = 115097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Runs the native routine's own Reset; the wrapper adds only exception forwarding.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoConnect_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads and writes the native "&lt;&gt;1__state" integer in place at its field offset,
			/// with no native method run on either access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Null round-trips: the setter stores a zero pointer for null, and the getter turns
			/// zero back into null.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr___2__current);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The InnerNetClient the routine was created for. It is wrapped afresh on each read,
			/// so repeated reads are not reference-equal.
			/// </summary>
			public unsafe InnerNetClient __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InnerNetClient result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InnerNetClient(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr___4__this);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Converts on every access. The getter copies the native string into a new managed
			/// string, and each set allocates a new native string from value before storing its
			/// pointer.
			/// </summary>
			public unsafe string _ipAddr_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr__ipAddr_5__2);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoConnect_d__91.NativeFieldInfoPtr__ipAddr_5__2);
					*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Runs once before any member of this type is used. It finds the nested native class
			/// by name under InnerNetClient's class, then fetches field handles by name and method
			/// handles by metadata token.
			/// </summary>
			static _CoConnect_d__91()
			{
				Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<CoConnect>d__91");
				// Runs the native class's static setup before any handle lookup or object
				// creation.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr);
				_CoConnect_d__91.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, "<>1__state");
				_CoConnect_d__91.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, "<>2__current");
				_CoConnect_d__91.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, "<>4__this");
				_CoConnect_d__91.NativeFieldInfoPtr__ipAddr_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, "<ipAddr>5__2");
				// Of the method handles, only the constructor handle is invoked as is. The others
				// serve as the base for a per-object virtual lookup at call time.
				_CoConnect_d__91.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, 100670618);
				_CoConnect_d__91.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, 100670619);
				_CoConnect_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, 100670620);
				_CoConnect_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, 100670621);
				_CoConnect_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, 100670622);
				_CoConnect_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr, 100670623);
			}

			/// <summary>
			/// Only wraps an existing native pointer; it does not construct a new routine.
			/// </summary>
			public _CoConnect_d__91(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this class through the pointer constructor, then
			/// runs its native constructor with the given initial state.
			/// </summary>
			public unsafe _CoConnect_d__91(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr))
			{
				// Native arguments are passed as an array of pointers to each value, so the single
				// slot holds the address of the parameter on the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&__1__state);
				IntPtr exc = default(IntPtr);
				// Unlike the other calls, this one uses the constructor handle directly, with no
				// virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(_CoConnect_d__91.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a type object from the cached native class pointer on each read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoConnect_d__91>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Filled once by the static constructor. The field properties use it only to get the
			/// field's byte offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__ipAddr_5__2;

			/// <summary>
			/// Invoked directly by the int constructor to run native construction.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// This handle and the following method handles are resolved against each object's
			/// class when called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
