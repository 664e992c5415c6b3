/*
 * Gives managed code read and write access to the fields of a native IL2CPP class and three of its
 * nested types, and calls their native methods through the runtime. Each static constructor first
 * resolves its native class pointer and initialises the class, then looks up field handles by name
 * and method handles by token. Every property accessor adds a field's offset to the object's
 * native address and reads or writes raw memory there. Each method wrapper finds its native
 * target, either through a virtual lookup on the object or directly, invokes it with an error slot
 * that starts at zero, and rethrows any native exception before it uses a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace InnerNet
{
	public partial class InnerNetClient : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native TempQueue field, set once by the static constructor; both
		/// TempQueue accessors ask it for the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TempQueue;

		/// <summary>
		/// Handle for the native appPaused field; it is only used to find the field's offset inside
		/// an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_appPaused;

		/// <summary>
		/// The nested types' static constructors search for their classes inside the class pointer
		/// stored here, so their lookups depend on this pointer having been set.
		/// </summary>
		static InnerNetClient()
		{
			// The assembly, namespace and class name strings must match the native names exactly
			// for the lookup to find the class.
			Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
			// Initialising the class before the field lookups means its native static constructor
			// has run before any instance field is touched through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr);
			// Fields are found by name rather than by token, so a rename on the native side makes
			// this lookup fail even when the layout stays the same.
			InnerNetClient.NativeFieldInfoPtr_TempQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "TempQueue");
			InnerNetClient.NativeFieldInfoPtr_appPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "appPaused");
		}

		/// <summary>
		/// Wraps a native client that already exists; the __4__this getters in the nested iterators
		/// use this constructor to wrap the pointer they read.
		/// </summary>
		public InnerNetClient(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter builds a new wrapper on each read, around the list's native address and not
		/// around a copy, so changes made through the wrapper act on the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> TempQueue
		{
			get
			{
				// Field address is the object's native base plus the field's offset; for a base of
				// 0x1000 and an offset of 0x18 the slot read is at 0x1018. The NotNull conversion
				// throws when this wrapper holds no native object, so no read starts from a zero
				// base.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.NativeFieldInfoPtr_TempQueue);
				// The slot holds a reference, so dereferencing it gives the list's own native
				// address and not the list's contents.
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero native pointer comes back as null instead of a wrapper around address
				// zero, so callers must check for null before using the list.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(intPtr) : null;
			}
			// Stores the native address of the given list in the slot, so the client and the
			// caller then refer to the same native list.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.NativeFieldInfoPtr_TempQueue);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Backed by a one-byte native boolean at a fixed offset inside the client object; no
		/// native method runs when it is read or written.
		/// </summary>
		public unsafe bool appPaused
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.NativeFieldInfoPtr_appPaused);
				// The native field is read as one byte and any nonzero value counts as true, so a
				// value other than 0 or 1 written by native code still reads as paused.
				return *(sbyte*)ptr != 0;
			}
			// Writes a managed bool into the byte, so after any write the stored byte is 0 or 1
			// regardless of what was there before.
			set
			{
				// Uses the same offset computation as the getter, so reads and writes always go to
				// the same byte.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.NativeFieldInfoPtr_appPaused);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Managed view of a native nested class that holds one int array of game totals.
		/// </summary>
		public class TotalGameData : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a brand-new native instance; to wrap an instance that already exists, use
			/// the IntPtr constructor instead, which runs no native code.
			/// </summary>
			[CallerCount(3148)]
			public unsafe TotalGameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr))
			{
				// Error slot for the invoke below; it stays zero unless the native constructor
				// throws.
				IntPtr intPtr = IntPtr.Zero;
				// The native constructor runs on the object just allocated by the chained
				// constructor, and any exception it throws is raised here in managed code.
				IL2CPP.il2cpp_runtime_invoke(InnerNetClient.TotalGameData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a nonzero error slot into a managed exception, so a failed native
				// constructor surfaces here and not on a later field access.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static TotalGameData()
			{
				// Everything else in this constructor depends on this pointer; if the nested type
				// is not found, every later lookup works from a zero class pointer.
				Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "TotalGameData");
				// The class is initialised right after its pointer is found, so its native static
				// constructor has run before any field or method below is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr);
				// Field handle used by both PerMapTotals accessors to compute the array slot's
				// address.
				InnerNetClient.TotalGameData.NativeFieldInfoPtr_PerMapTotals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr, "PerMapTotals");
				// The constructor is found by its metadata token rather than by name, so the token
				// has to match the loaded game build.
				InnerNetClient.TotalGameData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr, 100670595);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor; the pointer must
			/// refer to an object of this native class.
			/// </summary>
			public TotalGameData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Obsolete accessor kept alongside the generic type lookup; it builds a type object
			/// from the same class pointer the constructors use.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Goes from the class pointer to its runtime type and from there to a managed
					// type object, so it reflects whatever class the static constructor resolved.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient.TotalGameData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Gives access to the native int array held by the object; the wrapper holds the
			/// array's address, so element writes through it go to native memory.
			/// </summary>
			public unsafe Il2CppStructArray<int> PerMapTotals
			{
				get
				{
					// Same base-plus-offset address computation as the client's own fields, here
					// using this nested class's field handle.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.TotalGameData.NativeFieldInfoPtr_PerMapTotals);
					// The slot holds the array reference, and dereferencing it gives the array's
					// native address.
					IntPtr intPtr = *(IntPtr*)ptr;
					// A zero pointer, meaning no array has been assigned, comes back as null
					// rather than as an empty array.
					return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
				}
				// Stores the native address of the given array, so the object afterwards shares
				// that array with the caller.
				set
				{
					// Passing null stores zero in the slot, which the getter then returns as null.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient.TotalGameData.NativeFieldInfoPtr_PerMapTotals);
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Set once in the static constructor; readonly, so the handle cannot change after type
			/// initialisation.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PerMapTotals;

			/// <summary>
			/// Method handle for the parameterless native constructor; it is invoked directly and
			/// not through a virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps a native iterator object whose fields hold its state, its current value, the
		/// client that owns it and a scene name; each step runs native code through MoveNext.
		/// </summary>
		[ObfuscatedName("InnerNet.InnerNetClient/<CoSendSceneChange>d__33")]
		public sealed class _CoSendSceneChange_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Releases the native iterator by running its native Dispose; what that does to the
			/// state field is decided in native code.
			/// </summary>
			[CallerCount(6450)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The first call's result is discarded; it only throws when this wrapper holds no
				// native object, before any native lookup happens.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				// Error slot for the invoke; the check after the call turns a native throw into a
				// managed exception.
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Dispose returns nothing, so the error check is the only result handled here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native iterator once and reports whether it has a new current value;
			/// callers read Current only after it returns true.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114928, XrefRangeEnd = 114946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method is resolved against the object's own class at call time, so an
				// override in the native type is the one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				IntPtr intPtr = IntPtr.Zero;
				// The error slot starts at zero and is filled by the runtime when the native
				// method throws; it must be checked before the boxed result is touched, because
				// that result is not meaningful after a throw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool; it is unboxed and its first byte is
				// tested, so the result is true exactly when that byte is nonzero.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Asks the native getter for the current value and does not read the __2__current
			/// field directly, so any logic inside the native getter still runs.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Found through a virtual lookup on the object's own class, like the other
					// interface members of this iterator.
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// A native throw is rethrown before the returned pointer is examined, so a
					// failed call yields no wrapper.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A null current value from native code comes back as null rather than as an
					// empty wrapper.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Runs the native Reset and rethrows whatever it throws; this wrapper changes no state
			/// itself.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114946, XrefRangeEnd = 114957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Reset handle goes through the virtual lookup before it is invoked, the same
				// as MoveNext and Dispose.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic form of Current; it uses its own native method handle but has the same
			/// null handling as the generic form.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer from native code comes back as null and not as a wrapper
					// around address zero.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			static _CoSendSceneChange_d__33()
			{
				// The lookup uses the nested type's runtime name with angle brackets, which is not
				// a valid C# identifier, so the string must match the native name exactly.
				Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<CoSendSceneChange>d__33");
				// Initialising the class before any handle is fetched means its native static
				// constructor has run before any of these wrappers is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr);
				// Field names with angle brackets have to match the native names character for
				// character; a lookup that fails leaves a handle that every later offset query
				// depends on.
				InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, "<>1__state");
				InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, "<>2__current");
				InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, "<>4__this");
				InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, "sceneName");
				// Every method handle below is found by token; only the constructor's handle is
				// invoked directly, and the rest are passed to the virtual lookup in their
				// wrappers.
				InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, 100670596);
				InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, 100670597);
				InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, 100670598);
				InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, 100670599);
				InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, 100670600);
				InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr, 100670601);
			}

			/// <summary>
			/// Wraps a native iterator that already exists without running any native constructor
			/// or changing its state.
			/// </summary>
			public _CoSendSceneChange_d__33(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native iterator and runs its one-argument native constructor with
			/// the given state value.
			/// </summary>
			public unsafe _CoSendSceneChange_d__33(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr))
			{
				// The runtime takes arguments as an array of pointers; this one-slot array holds
				// the address of the int parameter, and the native side reads the value through
				// it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&__1__state);
				IntPtr intPtr = IntPtr.Zero;
				// The stack array and the parameter's address stay valid only while this
				// constructor runs, which covers this synchronous call.
				IL2CPP.il2cpp_runtime_invoke(InnerNetClient._CoSendSceneChange_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A native constructor that throws is rethrown here, so a half-built iterator is
				// not handed back without an error.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerNetClient._CoSendSceneChange_d__33>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The iterator's native state value; changing it moves where the next MoveNext call
			/// resumes.
			/// </summary>
			public unsafe int __1__state
			{
				// Reads the raw int at the field's offset, with no native code involved.
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___1__state);
					// Value read straight from the object's memory; it shows the state as it
					// stands at that moment.
					return *(int*)ptr;
				}
				// Writes the int straight into native memory, so the next MoveNext call sees the
				// new value.
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___1__state);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Raw field access to the stored current value; unlike the Current properties it runs
			/// no native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)ptr;
					// A zero pointer in the slot reads back as null.
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					// Stores the native address of the given object, or zero for null, without any
					// native call.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___2__current);
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Gives access to the client that owns this iterator, read straight from the
			/// iterator's field.
			/// </summary>
			public unsafe InnerNetClient __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)ptr;
					// Every read creates a new wrapper around the same native client, so reads of
					// this property should not be compared by reference.
					return (intPtr != IntPtr.Zero) ? new InnerNetClient(intPtr) : null;
				}
				set
				{
					// Stores the client's native address, so the iterator then refers to the
					// client the caller supplied.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr___4__this);
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe string sceneName
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr_sceneName);
					// Converts the native string into a new managed string on every read, so edits
					// to the returned value never reach the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				// Converts the managed string into a new native string on each write and stores
				// its address in the field.
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._CoSendSceneChange_d__33.NativeFieldInfoPtr_sceneName);
					*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// These handles are assigned only in the static constructor, and every accessor and
			/// wrapper above reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_sceneName;

			/// <summary>
			/// Handle used directly by the int constructor; the other method handles go through the
			/// virtual lookup first.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("InnerNet.InnerNetClient/<HandleGameDataInner>d__42")]
		public sealed partial class _HandleGameDataInner_d__42 : Il2CppSystem.Object
		{
			/// <summary>
			/// Second iterator type, set up in the same order: class pointer, class initialisation,
			/// field handles, method handles.
			/// </summary>
			static _HandleGameDataInner_d__42()
			{
				Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<HandleGameDataInner>d__42");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr);
				InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, "<>1__state");
				InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, "<>2__current");
				// Each field lookup stands alone, so the order of these lines has no effect; only
				// the class pointer and initialisation must come before them.
				InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, "reader");
				InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, "<>4__this");
				InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr_msgNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, "msgNum");
				// The field name includes angle brackets and must match the native name exactly.
				InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr__cnt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, "<cnt>5__2");
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670602);
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670603);
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670604);
				// Handles for two private native methods that the Finally wrappers invoke
				// directly, without a virtual lookup.
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670605);
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670606);
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670607);
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670608);
				InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr, 100670609);
			}

			/// <summary>
			/// Wraps an existing native iterator; no native code runs and no fields change.
			/// </summary>
			public _HandleGameDataInner_d__42(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native iterator and passes the state value to its native constructor
			/// through a one-slot argument array.
			/// </summary>
			public unsafe _HandleGameDataInner_d__42(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerNetClient._HandleGameDataInner_d__42>.NativeClassPtr))
			{
				// Holds the address of the int parameter, which stays valid for the length of the
				// synchronous invoke below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&__1__state);
				IntPtr intPtr = IntPtr.Zero;
				// Invoked directly with the constructor's handle; a native throw is rethrown on
				// the next line.
				IL2CPP.il2cpp_runtime_invoke(InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Releases the native iterator by running its native Dispose through a virtual lookup
			/// on the object's class.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114957, XrefRangeEnd = 114959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps this iterator once; its native body reads from the object's own fields, such
			/// as the reader and the counters.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114959, XrefRangeEnd = 114979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Found through a virtual lookup, so the method that runs is the one the native
				// object's class provides.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in the other iterator, the result is true only when the unboxed byte is
				// nonzero.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result pointer comes back as null rather than as a wrapper around
					// address zero.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Runs one of the iterator's private native finally blocks directly from managed code.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114979, XrefRangeEnd = 114992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Calls the native finally block directly, without a virtual lookup, because the
				// method is private and not virtual.
				IL2CPP.il2cpp_runtime_invoke(InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same as the first Finally wrapper but using the second handle; neither one touches
			/// the state field from managed code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native Reset through a virtual lookup and rethrows whatever it throws.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with its own handle and the same null handling as the generic
			/// form.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(55)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnerNetClient._HandleGameDataInner_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Raw int field access; a value written here changes where the next MoveNext call
			/// resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___1__state);
					return *(int*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___1__state);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Reads the stored current value straight from the field, without calling the native
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___2__current);
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Gives access to the message reader the iterator works from; each read wraps the
			/// native reader's address and does not copy it.
			/// </summary>
			public unsafe Hazel.MessageReader reader
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr_reader);
					IntPtr intPtr = *(IntPtr*)ptr;
					// A zero slot reads back as null, so the reader must be checked before use.
					return (intPtr != IntPtr.Zero) ? new Hazel.MessageReader(intPtr) : null;
				}
				set
				{
					// Stores the given reader's native address, which changes what the native
					// MoveNext reads next.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr_reader);
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Owning client, read straight from the field; each read returns a new wrapper around
			/// the same native object.
			/// </summary>
			public unsafe InnerNetClient __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr != IntPtr.Zero) ? new InnerNetClient(intPtr) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr___4__this);
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Raw int field read and written with no conversion and no native call.
			/// </summary>
			public unsafe int msgNum
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr_msgNum);
					return *(int*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr_msgNum);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Raw int field at its own offset, read and written as is; nothing here checks its
			/// range.
			/// </summary>
			public unsafe int _cnt_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr__cnt_5__2);
					return *(int*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnerNetClient._HandleGameDataInner_d__42.NativeFieldInfoPtr__cnt_5__2);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Handles below are set only by this class's static constructor and read by the
			/// accessors and wrappers above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_reader;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_msgNum;

			private static readonly IntPtr NativeFieldInfoPtr__cnt_5__2;

			/// <summary>
			/// The constructor's handle is invoked directly; the other method handles except the
			/// two Finally ones go through the virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The two Finally handles are private, non-virtual native methods, so their wrappers
			/// pass them straight to invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
