/*
 * Gives managed code a view of a native IL2CPP DictionaryBase object. Each member forwards to a
 * runtime method or field whose handle the static constructor resolved once. Arguments are passed
 * as an array of pointers, and any returned object pointer is wrapped in a new managed wrapper, or
 * null when it is zero. Calls go through two helpers: InvokeDirect runs a handle exactly as
 * resolved, while InvokeVirtual first finds the override for this object's runtime class. Value
 * results such as int and bool come back boxed and are read by unboxing, and native exceptions are
 * rethrown as managed ones after each call.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Collections
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Keeps no managed state besides the native pointer handed to the base class, so every read
	/// and write here reaches the native object through that pointer and the static handles below.
	/// </summary>
	[System.Serializable]
	public class DictionaryBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// members below use this path to turn returned pointers into wrappers.
		/// </summary>
		public DictionaryBase(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves a native
		/// object of the resolved class, and the body then runs the native parameterless
		/// constructor on it, so leaving out the invoke would give an object whose constructor
		/// never ran.
		/// </summary>
		[CallerCount(3148)]
		public unsafe DictionaryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr))
		{
			this.InvokeDirect(NativeMethodInfoPtr__ctor_Protected_Void_0, null);
		}
		/// <summary>
		/// Invokes a method handle on this object as resolved, with no virtual lookup, so a native
		/// override of that method is not reached; it is used only for the constructor and
		/// InnerHashtable.
		/// </summary>
		private unsafe IntPtr InvokeDirect(IntPtr methodInfo, void** args)
		{
			// Starts as zero and is filled by the runtime only when the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Turns a nonzero exception pointer into a managed throw, so the result is returned
			// only from a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		/// <summary>
		/// Looks up the implementation of methodInfo for this object's actual runtime class before
		/// invoking it. A native subclass that overrides a method such as OnValidate therefore has
		/// its own version run instead of the base one.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The override found for this object's class is what gets invoked, with self as the
			// receiver and the same argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		public unsafe Il2CppSystem.Collections.Hashtable InnerHashtable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242810, XrefRangeEnd = 242813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This getter is not dispatched virtually, so the base implementation always runs
				// even on a subclass; a zero result maps to null rather than to a wrapper around
				// nothing.
				IntPtr result = this.InvokeDirect(NativeMethodInfoPtr_get_InnerHashtable_Protected_get_Hashtable_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Hashtable(result);
			}
		}
		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// The count is produced by whichever Count implementation the object's runtime
				// class has, reached through virtual dispatch.
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, null);
				// The runtime hands value results back boxed, so the int is read from the box's
				// payload: a dictionary holding 3 entries returns a box whose payload is 3, and
				// that is what this dereference yields.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		public unsafe bool IsReadOnly
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242813, XrefRangeEnd = 242816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Reaches the explicit IDictionary implementation through its handle, so the
				// managed property name differs from the native member name it calls.
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, null);
				// Same unboxing as Count, reading a single bool from the returned box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		public unsafe bool IsFixedSize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242816, XrefRangeEnd = 242819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		public unsafe bool IsSynchronized
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242819, XrefRangeEnd = 242822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Forwards to the explicit ICollection implementation, and the answer comes from
				// the native object, not from this wrapper.
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		public unsafe Il2CppSystem.Collections.ICollection Keys
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242822, XrefRangeEnd = 242825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the key collection wrapped as the non-generic ICollection interface
				// wrapper, or null when the native call gives back a zero pointer.
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.ICollection(result);
			}
		}
		public unsafe Il2CppSystem.Object SyncRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242825, XrefRangeEnd = 242828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned lock object is wrapped freshly on every read, so two reads give two
				// different wrapper instances around the same native pointer.
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}
		public unsafe Il2CppSystem.Collections.ICollection Values
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242828, XrefRangeEnd = 242831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Mirrors Keys, but for the value collection.
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.ICollection(result);
			}
		}
		/// <summary>
		/// Copies entries into a native array starting at index, with the copy itself done by the
		/// native implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CopyTo(Il2CppSystem.Array array, int index)
		{
			// The runtime takes every argument as a pointer: reference arguments as their native
			// object pointer, and value arguments as the address of the value.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			// The index is passed as the address of this method's own parameter copy, which stays
			// valid because the invoke finishes before the method returns.
			args[1] = (IntPtr)(&index);
			this.InvokeVirtual(NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0, (void**)args);
		}
		/// <summary>
		/// Hides any inherited indexer with new, and IndexerName keeps the emitted member name as
		/// Item.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Item")]
		public new unsafe Il2CppSystem.Object this[Il2CppSystem.Object key]
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242834, XrefRangeEnd = 242837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Holds a single slot with the key's native pointer, matching the one-parameter
				// native getter.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
				IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, (void**)args);
				// A missing value and a stored null both come back as a zero pointer here, so both
				// surface as null.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242837, XrefRangeEnd = 242846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Slot order key then value must match the native setter's parameter order;
				// swapping them would store the key under the value.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
				this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, (void**)args);
			}
		}
		/// <summary>
		/// The result is unboxed from the returned box the same way as the other bool members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242846, XrefRangeEnd = 242849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		/// <summary>
		/// Arguments go in key then value order, which the native Add expects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242849, XrefRangeEnd = 242852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, (void**)args);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242852, XrefRangeEnd = 242855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// Takes no arguments, so a null argument array is passed.
			this.InvokeVirtual(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242855, XrefRangeEnd = 242864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
		{
			// Removal is looked up by the key's native pointer alone.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, (void**)args);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242864, XrefRangeEnd = 242867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IDictionaryEnumerator GetEnumerator()
		{
			// Wraps the returned pointer as the dictionary enumerator interface, whose entries
			// carry both key and value.
			IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0, null);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IDictionaryEnumerator(result);
		}
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Reaches the explicit IEnumerable implementation, which returns the plain IEnumerator
			// wrapper instead of the dictionary enumerator.
			IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, null);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}
		/// <summary>
		/// The On members forward to the overridable hooks through virtual dispatch, so calling one
		/// here runs the native subclass's override if it has one.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object OnGet(Il2CppSystem.Object key, Il2CppSystem.Object currentValue)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(currentValue);
			// The hook receives both the key and the value currently stored, and what it returns
			// is wrapped as the result, or null on zero.
			IntPtr result = this.InvokeVirtual(NativeMethodInfoPtr_OnGet_Protected_Virtual_New_Object_Object_Object_0, (void**)args);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}
		[CallerCount(6450)]
		public unsafe void OnSet(Il2CppSystem.Object key, Il2CppSystem.Object oldValue, Il2CppSystem.Object newValue)
		{
			// Three slots are needed here: key, the value being replaced, and the new value, in
			// that order.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			this.InvokeVirtual(NativeMethodInfoPtr_OnSet_Protected_Virtual_New_Void_Object_Object_Object_0, (void**)args);
		}
		[CallerCount(6450)]
		public unsafe void OnInsert(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			// Insert hooks take key and value in that order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			this.InvokeVirtual(NativeMethodInfoPtr_OnInsert_Protected_Virtual_New_Void_Object_Object_0, (void**)args);
		}
		[CallerCount(6450)]
		public unsafe void OnClear()
		{
			// Clear hooks take no arguments.
			this.InvokeVirtual(NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0, null);
		}
		[CallerCount(6450)]
		public unsafe void OnRemove(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			this.InvokeVirtual(NativeMethodInfoPtr_OnRemove_Protected_Virtual_New_Void_Object_Object_0, (void**)args);
		}
		[CallerCount(6450)]
		public unsafe void OnValidate(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			this.InvokeVirtual(NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_Object_Object_0, (void**)args);
		}
		[CallerCount(6450)]
		public unsafe void OnSetComplete(Il2CppSystem.Object key, Il2CppSystem.Object oldValue, Il2CppSystem.Object newValue)
		{
			// Same three-slot layout as OnSet, so both hooks can be given identical arguments.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			this.InvokeVirtual(NativeMethodInfoPtr_OnSetComplete_Protected_Virtual_New_Void_Object_Object_Object_0, (void**)args);
		}
		[CallerCount(6450)]
		public unsafe void OnInsertComplete(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			// Same two-slot key-then-value layout as OnInsert.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			this.InvokeVirtual(NativeMethodInfoPtr_OnInsertComplete_Protected_Virtual_New_Void_Object_Object_0, (void**)args);
		}
		[CallerCount(6450)]
		public unsafe void OnClearComplete()
		{
			// No arguments, like OnClear.
			this.InvokeVirtual(NativeMethodInfoPtr_OnClearComplete_Protected_Virtual_New_Void_0, null);
		}
		[CallerCount(6450)]
		public unsafe void OnRemoveComplete(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			// Remove hooks receive the removed key together with its value.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			this.InvokeVirtual(NativeMethodInfoPtr_OnRemoveComplete_Protected_Virtual_New_Void_Object_Object_0, (void**)args);
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Collections.DictionaryBase>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the native field directly in memory instead of calling a method, so no
		/// hook or override is involved.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Hashtable hashtable
		{
			get
			{
				// The field's address is the object's address plus the byte offset the runtime
				// reports for the field, asked for on each access. For example, an offset of 16
				// means the pointer sits 16 bytes past the start of the object.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashtable);
				IntPtr stored = *(IntPtr*)field;
				// A zero pointer in the field maps to null; any other value is wrapped in a new
				// Hashtable wrapper.
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Hashtable(stored);
			}
			set
			{
				// Writes the new value's native pointer into the same slot the getter reads, so a
				// later get wraps that same object.
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashtable);
				*(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Runs once, before the first use of the class or creation of any instance. It finds the
		/// native class in mscorlib by namespace and name and runs its native class initializer. It
		/// then resolves the field handle and every method handle that the members above read.
		/// </summary>
		static DictionaryBase()
		{
			Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryBase");
			// Runs the native class initializer before any member can call into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr);
			// Each lookup below needs the class pointer resolved above, so that assignment has to
			// stay first.
			NativeFieldInfoPtr_hashtable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, "hashtable");
			// Each method is found by the number passed with it within this class, not by its
			// name, so binding a member to a different native method only takes passing a
			// different number.
			NativeMethodInfoPtr_get_InnerHashtable_Protected_get_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675177);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675178);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675179);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675180);
			NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675181);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675182);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675183);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675184);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675185);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675186);
			NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675187);
			NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675188);
			NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675189);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675190);
			NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675191);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675192);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675193);
			NativeMethodInfoPtr_OnGet_Protected_Virtual_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675194);
			NativeMethodInfoPtr_OnSet_Protected_Virtual_New_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675195);
			NativeMethodInfoPtr_OnInsert_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675196);
			NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675197);
			NativeMethodInfoPtr_OnRemove_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675198);
			NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675199);
			NativeMethodInfoPtr_OnSetComplete_Protected_Virtual_New_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675200);
			NativeMethodInfoPtr_OnInsertComplete_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675201);
			NativeMethodInfoPtr_OnClearComplete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675202);
			NativeMethodInfoPtr_OnRemoveComplete_Protected_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675203);
			// Resolved last, yet the public parameterless constructor can still use it, because
			// the static constructor finishes before any instance constructor runs.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr, 100675204);
		}
		/// <summary>
		/// These handles are assigned only in the static constructor and are read-only afterwards;
		/// each holds the runtime's pointer for one field or method of the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hashtable;
		private static readonly IntPtr NativeMethodInfoPtr_get_InnerHashtable_Protected_get_Hashtable_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Protected_Virtual_New_Object_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSet_Protected_Virtual_New_Void_Object_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInsert_Protected_Virtual_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Protected_Virtual_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSetComplete_Protected_Virtual_New_Void_Object_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInsertComplete_Protected_Virtual_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClearComplete_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRemoveComplete_Protected_Virtual_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
