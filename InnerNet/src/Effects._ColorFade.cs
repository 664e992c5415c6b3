/*
 * Wraps two native iterator objects nested in Effects so that managed code can drive them and read
 * their fields. Each class resolves its native class pointer, field handles and method handles
 * once in its static constructor. Its methods hand the call to the native implementation through
 * the runtime and turn any native exception into a managed one. Its properties read and write
 * native fields directly at offsets queried from the runtime. The two classes are built the same
 * way and differ only in the wrapper type returned for self.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object {
	[ObfuscatedName("Effects/<ColorFade>d__13")]
	public sealed partial class _ColorFade_d__13 : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the native object, set once by the static constructor below. The
		/// property accessors at the end of the class pass them to il2cpp_field_get_offset to find
		/// where each value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_self;
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		/// <summary>
		/// Method handles, also set once by the static constructor. Each wrapper method below
		/// passes one of them to the runtime so that the native body runs instead of managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every later field
		/// and method lookup is made against it. il2cpp_runtime_class_init runs the native type's
		/// static initialization before any field or method handle is fetched.
		/// </summary>
		static _ColorFade_d__13() {
			// The nested type is found by name under the Effects class pointer, so the Effects
			// pointer must already be available when this constructor runs.
			Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<ColorFade>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr);
			// Field names are passed exactly as the native metadata spells them, angle brackets
			// included, so they must match character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "self");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "source");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "target");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, "<t>5__2");
			// Methods are looked up by numeric token rather than by name. The six tokens are
			// consecutive and follow the same order as the method handle fields.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, 100668759);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, 100668760);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, 100668761);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, 100668762);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, 100668763);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr, 100668764);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists. No native constructor runs, so
		/// the object keeps whatever state it already has.
		/// </summary>
		public _ColorFade_d__13(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a new native object, and the chained this(pointer) call binds the wrapper to
		/// it before the body runs. That binding is needed because the body uses
		/// Il2CppObjectBaseToPtrNotNull(this) to name the target of the native constructor, which
		/// receives the starting state value.
		/// </summary>
		[CallerCount(0)]
		public unsafe _ColorFade_d__13(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr)) {
			var exception = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, so the int is passed by the
			// address of the local parameter. The stack memory is only valid during this
			// synchronous call.
			var args = stackalloc IntPtr[1];
			args[0] = (IntPtr) (&__1__state);
			IL2CPP.il2cpp_runtime_invoke(_ColorFade_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
			// A native failure is reported through the exception out value rather than thrown.
			// This line rethrows it as a managed exception, so the wrapper is not left seeming
			// constructed after a failed native constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose() {
			// The result is discarded. The call only checks that the wrapper holds a native object
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class before the call. The argument array is null because Dispose takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			// runtime_invoke returns the bool as a boxed native object rather than a raw value.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box is opened and its first byte is read as the bool. True means the native
			// iterator produced a new current value, and false means it has finished.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(55)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null rather than a wrapper around address zero. Any other
				// value is wrapped as a plain Il2CppSystem.Object, so callers must convert it to
				// its real type themselves.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation in the same way as Dispose. Whatever that
		/// implementation does, including throwing, reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as the generic Current above, but it calls the non-generic interface's
		/// getter handle. Each getter therefore runs its own native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(55)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer, so it works only after the
		/// static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ColorFade_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int in native memory at base address plus field offset, and no
		/// native code runs. For example, an object at address A with a field offset of 16 is read
		/// from A+16. The offset is queried again on every access.
		/// </summary>
		public unsafe int __1__state {
			get {
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set {
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native field holds a raw object pointer. Each read creates a new wrapper, so two
		/// reads of the same object return different managed instances, and identity should be
		/// compared by pointer, not by reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return il2CppObjectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(il2CppObjectPtr);
			}
			set {
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer storage as the field above, but wrapped as TextMeshPro. The getter does not
		/// check that the native object really is of that type.
		/// </summary>
		public unsafe TMPro.TextMeshPro self {
			get {
				IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
				return il2CppObjectPtr == IntPtr.Zero ? null : new TMPro.TextMeshPro(il2CppObjectPtr);
			}
			set {
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Color is a struct, so the getter returns a copy. Changing the copy leaves the native
		/// field unchanged until the whole value is assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.Color source {
			get {
				return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			}
			set {
				*(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
			}
		}

		/// <summary>
		/// Same direct copy in and out of native memory as source, at the target field's own
		/// offset.
		/// </summary>
		public unsafe UnityEngine.Color target {
			get {
				return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set {
				*(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a four byte float in place. No range or sign check is made on values
		/// set from managed code.
		/// </summary>
		public unsafe float duration {
			get {
				return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set {
				*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Float field with the same offset-based access as duration. It is resolved through the
		/// &lt;t&gt;5__2 handle fetched in the static constructor.
		/// </summary>
		public unsafe float _t_5__2 {
			get {
				return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set {
				*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout as the text variant above, but its self field is a sprite renderer.
	/// </summary>
	[ObfuscatedName("Effects/<ColorFade>d__14")]
	public sealed class _ColorFade_d__14 : Il2CppSystem.Object {
		/// <summary>
		/// These handles belong to this class alone and are resolved against its own class pointer.
		/// Handles from the text variant cannot be reused here, because the two native types are
		/// distinct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_self;
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the first class's static constructor: class pointer, class
		/// initialization, fields, then methods.
		/// </summary>
		static _ColorFade_d__14() {
			// Found under the same Effects parent as the text variant, but by the name
			// <ColorFade>d__14.
			Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<ColorFade>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "self");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "source");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "target");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, "<t>5__2");
			// These six tokens continue directly after the text variant's and are likewise
			// consecutive.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, 100668765);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, 100668766);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, 100668767);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, 100668768);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, 100668769);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr, 100668770);
		}

		public _ColorFade_d__14(IntPtr pointer) : base(pointer) {
		}

		[CallerCount(0)]
		public unsafe _ColorFade_d__14(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr)) {
			var exception = IntPtr.Zero;
			var args = stackalloc IntPtr[1];
			args[0] = (IntPtr) (&__1__state);
			IL2CPP.il2cpp_runtime_invoke(_ColorFade_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6450)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			// Virtual lookup and invoke happen against this class's handle, so the native body of
			// this type runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As in the text variant, the boxed result is unboxed to the native iterator's continue or
		/// finished flag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69483, XrefRangeEnd = 69491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(55)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null. Any other pointer is wrapped as a plain object that the
				// caller must convert.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation, and any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69491, XrefRangeEnd = 69505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(55)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = IntPtr.Zero;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ColorFade_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				// Valid only once the static constructor has stored this class's pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ColorFade_d__14>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct int access at the state field's offset, with no native logic involved, so any
		/// value can be written.
		/// </summary>
		public unsafe int __1__state {
			get {
				return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set {
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new managed object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return il2CppObjectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(il2CppObjectPtr);
			}
			set {
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wrapped as SpriteRenderer without a type check. The setter stores only the native
		/// pointer of the value it is given.
		/// </summary>
		public unsafe UnityEngine.SpriteRenderer self {
			get {
				IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
				return il2CppObjectPtr == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(il2CppObjectPtr);
			}
			set {
				*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns a copy of the native Color, so edits must be assigned back to take effect.
		/// </summary>
		public unsafe UnityEngine.Color source {
			get {
				return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			}
			set {
				*(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
			}
		}

		/// <summary>
		/// The same copy semantics apply to target.
		/// </summary>
		public unsafe UnityEngine.Color target {
			get {
				return *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set {
				*(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place at the duration field's offset.
		/// </summary>
		public unsafe float duration {
			get {
				return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set {
				*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as in the text variant, through this class's own
		/// &lt;t&gt;5__2 handle.
		/// </summary>
		public unsafe float _t_5__2 {
			get {
				return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set {
				*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}
}
