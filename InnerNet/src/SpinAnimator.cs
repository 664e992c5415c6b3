/*
 * Exposes a native SpinAnimator component to managed code as a thin proxy that holds only a
 * pointer to the native object. The static constructor resolves the native class once and caches
 * handles to its fields and methods. Every method wrapper then forwards the call through
 * `il2cpp_runtime_invoke` on that cached handle and rethrows any native exception as a managed
 * one. Every property reads or writes native memory at this object's address plus the field's
 * offset. The nested class applies the same scheme to a native nested type, resolving its methods
 * per object through virtual dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpinAnimator : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled only by the static constructor; the property accessors below turn each
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_inputGlyph;

	private static readonly IntPtr NativeFieldInfoPtr_curState;

	/// <summary>
	/// Method handles, also filled by the static constructor, which C# runs before any instance
	/// wrapper can execute.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Appear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disappear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDisappear_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPulse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103861, XrefRangeEnd = 103864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The returned pointer is discarded, so this call only checks that this wrapper refers to
		// a native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke writes a pointer to a thrown native exception here, or leaves it zero
		// when the call succeeds.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a nonzero exception pointer into a managed exception, so native failures
		// surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103873, RefRangeEnd = 103875, XrefRangeStart = 103864, XrefRangeEnd = 103873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Appear()
	{
		// The null argument list matches the native method's empty parameter list; Disappear,
		// StartPulse and Play below forward in the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr_Appear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103880, RefRangeEnd = 103882, XrefRangeStart = 103875, XrefRangeEnd = 103880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr_Disappear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103882, XrefRangeEnd = 103885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoDisappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method returns an object reference as a raw pointer, which is zero when it
		// returned null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr_CoDisappear_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper around an empty address; otherwise a
		// new proxy is built around the returned native enumerator.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103893, RefRangeEnd = 103894, XrefRangeStart = 103885, XrefRangeEnd = 103893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPulse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr_StartPulse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103895, RefRangeEnd = 103896, XrefRangeStart = 103894, XrefRangeEnd = 103895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr_Play_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object with `il2cpp_object_new`, then runs its native constructor on
	/// it; in contrast, the pointer constructor below only wraps an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103896, XrefRangeEnd = 103903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinAnimator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpinAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves all native handles once, in a fixed order: first the class, then its
	/// initialisation, then the fields and methods that are looked up in that class.
	/// </summary>
	static SpinAnimator()
	{
		// Looks the class up by assembly file, empty namespace and class name; every later lookup
		// and allocation depends on this pointer.
		Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinAnimator");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr);
		SpinAnimator.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "Speed");
		SpinAnimator.NativeFieldInfoPtr_inputGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "inputGlyph");
		SpinAnimator.NativeFieldInfoPtr_curState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "curState");
		// Methods are found by metadata token, not by name, so each number must match the loaded
		// assembly exactly.
		SpinAnimator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666568);
		SpinAnimator.NativeMethodInfoPtr_Appear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666569);
		SpinAnimator.NativeMethodInfoPtr_Disappear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666570);
		SpinAnimator.NativeMethodInfoPtr_CoDisappear_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666571);
		SpinAnimator.NativeMethodInfoPtr_StartPulse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666572);
		SpinAnimator.NativeMethodInfoPtr_Play_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666573);
		SpinAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, 100666574);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// property getters in this file use it to return wrappers.
	/// </summary>
	public SpinAnimator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer; the attribute directs callers to
	/// `Il2CppType.Of&lt;T&gt;()` instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Raw float stored in the native object, read and written with no range check.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			// Address of the field = native object pointer + offset reported for the field handle;
			// for example, a pointer ending in 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_Speed);
			return *(float*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_Speed);
			*(float*)fieldPointer = value;
		}
	}

	/// <summary>
	/// Native reference to a GameObject, stored as a pointer in this object's memory.
	/// </summary>
	public unsafe GameObject inputGlyph
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_inputGlyph);
			IntPtr obj = *(IntPtr*)fieldPointer;
			// Each read creates a new GameObject wrapper, so two reads give distinct managed
			// objects for the same native object.
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
		set
		{
			// Stores the native pointer taken from the wrapper that is passed in, not the wrapper
			// itself.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_inputGlyph);
			*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the enum directly in native memory, so its managed layout must match the
	/// native field.
	/// </summary>
	public unsafe SpinAnimator.States curState
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_curState);
			return *(SpinAnimator.States*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator.NativeFieldInfoPtr_curState);
			*(SpinAnimator.States*)fieldPointer = value;
		}
	}

	/// <summary>
	/// Proxy for a native type nested in SpinAnimator, exposing its enumerator methods and its
	/// `&lt;&gt;1__state`, `&lt;&gt;2__current` and `&lt;&gt;4__this` fields.
	/// </summary>
	[ObfuscatedName("SpinAnimator/<CoDisappear>d__7")]
	public sealed class _CoDisappear_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, set only by its static constructor.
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

		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Unlike the outer wrappers, this first resolves the method against the object's
			// actual native class through `il2cpp_object_get_virtual_method`, then invokes the
			// result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103837, XrefRangeEnd = 103841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A bool comes back boxed as a native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the box, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current as exposed through the generic `IEnumerator&lt;object&gt;` interface; a zero
		/// pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103841, XrefRangeEnd = 103861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset through virtual dispatch; whatever the native
			// implementation does, including throwing, reaches the caller through
			// RaiseExceptionIfNecessary.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current as exposed through the non-generic `IEnumerator` interface, resolved with its
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		static _CoDisappear_d__7()
		{
			// Finds the nested type under the outer class pointer, so it depends on SpinAnimator's
			// class pointer already being set.
			Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinAnimator>.NativeClassPtr, "<CoDisappear>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr);
			SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, "<>1__state");
			SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, "<>2__current");
			SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, "<>4__this");
			SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100670214);
			SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100670215);
			SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100670216);
			SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100670217);
			SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100670218);
			SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__7>.NativeClassPtr, 100670219);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one or running its constructor.
		/// </summary>
		public _CoDisappear_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance and passes the starting state value to its native
		/// one-argument constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe _CoDisappear_d__7(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinAnimator._CoDisappear_d__7>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The invoke expects an array with one pointer per argument, each pointing at that
			// argument's value.
			IntPtr* args = stackalloc IntPtr[1];
			// Points at the parameter's own stack slot, which stays valid because the invoke
			// returns before this constructor does.
			args[0] = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(SpinAnimator._CoDisappear_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpinAnimator._CoDisappear_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object's state integer, read and written directly, with no check on its
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPointer;
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___1__state);
				*(int*)fieldPointer = value;
			}
		}

		/// <summary>
		/// The native object's current-item reference, wrapped anew on each read; a zero pointer
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___2__current);
				IntPtr obj = *(IntPtr*)fieldPointer;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___2__current);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native object's reference to its SpinAnimator instance.
		/// </summary>
		public unsafe SpinAnimator __4__this
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___4__this);
				IntPtr obj = *(IntPtr*)fieldPointer;
				// Uses the pointer constructor, so reading this only wraps the existing native
				// SpinAnimator, without creating a new one.
				return (obj == IntPtr.Zero) ? null : new SpinAnimator(obj);
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinAnimator._CoDisappear_d__7.NativeFieldInfoPtr___4__this);
				*(IntPtr*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
