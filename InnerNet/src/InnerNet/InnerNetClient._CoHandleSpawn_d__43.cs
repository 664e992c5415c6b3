/*
 * Exposes a native enumerator-style routine object to managed code as a thin wrapper. The static
 * constructor looks up the native class, its field handles and its method handles once, and every
 * instance member then works through those handles on the object's native pointer. Field
 * properties read and write raw memory at each field's offset, wrapping object pointers in new
 * managed wrappers and mapping zero to null. The enumerator members instead call native methods
 * through the object's virtual method table and turn any native exception into a managed one.
 * Instances either wrap an existing pointer or allocate a new native object and run its native
 * constructor with a starting state.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = Il2CppSystem.Object;

namespace InnerNet
{
	public partial class InnerNetClient
	{
		[ObfuscatedName("InnerNet.InnerNetClient/<CoHandleSpawn>d__43")]
		public sealed partial class _CoHandleSpawn_d__43 : Object
		{
			/// <summary>
			/// Field handles, filled once by the static constructor; the accessors pass them to
			/// il2cpp_field_get_offset on every access rather than keeping the offset itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the native field named reader, the only field looked up here whose native
			/// name has no angle-bracket prefix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_reader;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__ownerId_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__ownerClient_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__frames_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__spawnPrefab_5__5;

			/// <summary>
			/// Method handles for the native constructor and the five enumerator members; the
			/// constructor handle is invoked as it is, while the other five are first resolved
			/// against the object's virtual method table before each call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Each accessor below finds its native field by adding the offset resolved in the
			/// static constructor to the object's base pointer, so the offsets must be resolved
			/// before any instance property is touched.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Throws if this wrapper has no native object behind it, instead of reading
					// from address zero plus the offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Holds the last yielded value as stored in native memory; unlike the enumerator
			/// Current properties further down, reading it calls no native method.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___2__current);
					// Reads the raw object pointer stored in the field without calling any native
					// method.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Object result;
					// A zero pointer in the native field maps to a managed null, so callers must
					// handle null rather than an empty wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a fresh wrapper around the same native pointer, so two
						// reads are not reference-equal even when they point at one object.
						result = new Object(intPtr2);
					}
					return result;
				}
				set
				{
					// Writing null stores a zero pointer, which the getter turns back into null.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___2__current);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same null mapping as the current value: an unset reader comes back as null, not as
			/// an empty reader.
			/// </summary>
			public unsafe MessageReader reader
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr_reader);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MessageReader result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new MessageReader(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr_reader);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Points at an InnerNetClient object; the getter wraps the stored pointer in a new
			/// InnerNetClient on each read, with zero read back as null.
			/// </summary>
			public unsafe InnerNetClient __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___4__this);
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___4__this);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same pointer-and-null pattern as the other reference fields, typed as the nested
			/// InnerNetClient.__c__DisplayClass43_0 wrapper.
			/// </summary>
			public unsafe InnerNetClient.__c__DisplayClass43_0 __8__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___8__1);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InnerNetClient.__c__DisplayClass43_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InnerNetClient.__c__DisplayClass43_0(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr___8__1);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Plain int field read and written in place at its native offset, with no boxing.
			/// </summary>
			public unsafe int _ownerId_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__ownerId_5__2);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__ownerId_5__2);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// ClientData reference stored at its native offset, with the same zero-to-null mapping
			/// on read as the other reference fields.
			/// </summary>
			public unsafe ClientData _ownerClient_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__ownerClient_5__3);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ClientData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ClientData(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__ownerClient_5__3);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Int field read and written in place like _ownerId_5__2; a write changes the native
			/// object's value at once, with no separate commit step.
			/// </summary>
			public unsafe int _frames_5__4
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__frames_5__4);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__frames_5__4);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// The handle is a value type, so the getter boxes a copy of the native bytes; changing
			/// the returned handle never writes back into the routine, which is also why there is
			/// no setter.
			/// </summary>
			public unsafe AsyncOperationHandle<GameObject> _spawnPrefab_5__5
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHandleSpawn_d__43.NativeFieldInfoPtr__spawnPrefab_5__5);
					return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Order matters: the class pointer must be found and its class initialised before any
			/// field or method lookup uses it, or every lookup below would run against a zero class
			/// pointer.
			/// </summary>
			static _CoHandleSpawn_d__43()
			{
				// The nested type is looked up by its native name inside InnerNetClient's class,
				// so this relies on InnerNetClient's class pointer already being set when it runs.
				Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<CoHandleSpawn>d__43");
				// Running the native class initialiser here means the native type's static setup
				// has happened before any instance is created or any method handle is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr);
				// Field names must match the native field names exactly, including the angle
				// brackets; a wrong name leaves the stored offset unusable for the accessors
				// above.
				_CoHandleSpawn_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<>1__state");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<>2__current");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "reader");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<>4__this");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<>8__1");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr__ownerId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<ownerId>5__2");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr__ownerClient_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<ownerClient>5__3");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr__frames_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<frames>5__4");
				_CoHandleSpawn_d__43.NativeFieldInfoPtr__spawnPrefab_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, "<spawnPrefab>5__5");
				// Methods are resolved by metadata token rather than by name, so these numbers
				// only hold for the native build this wrapper was made against.
				_CoHandleSpawn_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, 100670612);
				_CoHandleSpawn_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, 100670613);
				_CoHandleSpawn_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, 100670614);
				_CoHandleSpawn_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, 100670615);
				_CoHandleSpawn_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, 100670616);
				_CoHandleSpawn_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr, 100670617);
			}

			/// <summary>
			/// Wraps an existing native object; it does not create or start a new routine.
			/// </summary>
			public _CoHandleSpawn_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a fresh native object and then runs its native constructor with the given
			/// starting state; the chained pointer constructor first attaches this wrapper to the
			/// new allocation.
			/// </summary>
			public unsafe _CoHandleSpawn_d__43(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr))
			{
				// The native invoke takes an array of argument pointers, so a one-slot array on
				// the stack holds the address of the state parameter, which stays valid for the
				// whole call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&__1__state);
				IntPtr exc = default(IntPtr);
				// Invoked with the stored constructor handle as it is, with no virtual-table
				// lookup, on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(_CoHandleSpawn_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// If the native constructor fails, the exception surfaces here after the native
				// object has already been allocated and wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Builds a type object from the stored class pointer on each read; the attribute marks
			/// it for removal in favour of Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoHandleSpawn_d__43>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Looks up the native Dispose through the object's virtual method table and runs it
			/// with no arguments; a native exception comes back through exc and is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(6450)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call only serves to throw early when this wrapper
				// has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoHandleSpawn_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native generic Current getter rather than reading __2__current directly,
			/// so callers see whatever that getter returns; a zero result becomes null.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoHandleSpawn_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

			/// <summary>
			/// Runs one step of the native routine; the returned bool tells the caller whether to
			/// keep stepping or stop.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoHandleSpawn_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing is reached only when no native exception was reported, so the pointer
				// here is expected to be a box holding the step result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Non-generic Current, resolved through its own method handle; it returns the same
			/// wrapped-or-null form as the generic one.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoHandleSpawn_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

			/// <summary>
			/// Forwards to the native Reset with no arguments; any native exception raised there
			/// arrives as a managed exception after the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CoHandleSpawn_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
