/*
 * Exposes a native runtime object of class ControllerNavMenu to managed code by forwarding every
 * call and field access to it. The static constructor runs once, before any member is used, and
 * looks up the class pointer. It also finds field handles by name and method handles by metadata
 * token. Each method then passes the resolved handle and this object's native pointer to
 * il2cpp_runtime_invoke, and afterwards turns any native exception into a managed one. Each
 * property reads or writes the object's memory directly at the field's offset, so no native logic
 * runs on access. The nested class wraps the iterator object that OpenCoroutine produces and
 * reaches its enumerator members through virtual-method lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Keeps no managed state apart from the native pointer held by the base class, so all reads and
/// writes through an instance go to the shared native object.
/// </summary>
public class ControllerNavMenu : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90046, XrefRangeEnd = 90048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The native call writes the pointer of any thrown exception into this zero-initialised
        // slot, and RaiseExceptionIfNecessary rethrows it as a managed exception when it is
        // non-zero.
        var exception = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters, and the handle
        // is invoked directly rather than looked up as a virtual method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // The exception is checked before returning, so a native failure never ends as a silent
        // no-op.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Follows the same pattern as Start, with its own handle and no arguments.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 90051, RefRangeEnd = 90053, XrefRangeStart = 90048, XrefRangeEnd = 90051,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator OpenCoroutine()
    {
        // Unlike the void methods, this one keeps the invoke result, which is a pointer to the
        // native enumerator object.
        var exception = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCoroutine_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Checking for an exception first means a failed call never wraps a meaningless result
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null instead of to a wrapper around nothing, and each call
        // creates a new wrapper typed as the non-generic interface, not as the nested
        // _OpenCoroutine_d__9 class.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90053, XrefRangeEnd = 90058,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same invoke-then-rethrow pattern, with no arguments.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90077, RefRangeEnd = 90078, XrefRangeStart = 90058, XrefRangeEnd = 90077,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenMenu()
    {
        // A public native entry point, invoked directly through its handle with no arguments.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMenu_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void CloseMenu()
    {
        // The counterpart of OpenMenu and invoked the same way; any effect on isOpen comes from
        // native code and not from this wrapper.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(109)]
    public unsafe ControllerNavMenu() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr))
    {
        // By the time this body runs, the chained IntPtr constructor has already allocated a bare
        // native object, so the native constructor has a target to initialise.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ControllerNavMenu()
    {
        // The class is found by assembly file, an empty namespace and the class name. Every later
        // lookup in this constructor uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerNavMenu");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties below turn them into
        // byte offsets on each access.
        NativeFieldInfoPtr_openInOnEnable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "openInOnEnable");
        NativeFieldInfoPtr_gridNavigation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "gridNavigation");
        NativeFieldInfoPtr_trySelectAny =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "trySelectAny");
        NativeFieldInfoPtr_BackButton =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_DefaultButtonSelected =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "DefaultButtonSelected");
        NativeFieldInfoPtr_ControllerSelectable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, "ControllerSelectable");
        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr,
            "isOpen");
        // Method handles are found by metadata token, so each token must match the loaded
        // assembly's metadata for the method named by the handle field.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_OpenCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_OpenMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr, 100665520);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The getters below use it to
    /// wrap pointers they read from fields.
    /// </summary>
    public ControllerNavMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer each time the property is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr));

    /// <summary>
    /// The address is the object pointer plus the field offset, read as one bool; for example, an
    /// object at 0x1000 with offset 0x18 reads the byte at 0x1018.
    /// </summary>
    public unsafe bool openInOnEnable
    {
        // The offset is asked of the runtime on every get and set instead of being cached.
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openInOnEnable)).ToPointer();
        // The setter stores the value directly, so no native setter code or change notification
        // runs.
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openInOnEnable)).ToPointer() = value;
    }

    /// <summary>
    /// Same direct-offset bool access as openInOnEnable, against its own field handle.
    /// </summary>
    public unsafe bool gridNavigation
    {
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridNavigation)).ToPointer();
        set =>
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridNavigation)).ToPointer() = value;
    }

    /// <summary>
    /// Same direct-offset bool access, against the trySelectAny field handle.
    /// </summary>
    public unsafe bool trySelectAny
    {
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trySelectAny)).ToPointer();
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trySelectAny)).ToPointer() = value;
    }

    /// <summary>
    /// A reference field holds a native pointer: zero reads as null, and any other value gets a new
    /// UiElement wrapper on each get, so two reads give distinct managed objects for the same
    /// native element.
    /// </summary>
    public unsafe UiElement BackButton
    {
        get
        {
            var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)).ToPointer();
            return intPtr == IntPtr.Zero ? null : new UiElement(intPtr);
        }
        // Il2CppObjectBaseToPtr is used here, not the NotNull variant used for this, so null can
        // be assigned and is stored as a zero pointer.
        set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)).ToPointer() =
                   IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer-field pattern as BackButton, with the same null and new-wrapper behaviour.
    /// </summary>
    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected))
                .ToPointer();
            return intPtr == IntPtr.Zero ? null : new UiElement(intPtr);
        }
        set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected)).ToPointer() =
                   IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The wrapper returned here points at the same native list that the field references, so
    /// adding or removing items through it changes what the native object sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            var intPtr =
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)).ToPointer();
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UiElement>(intPtr);
        }
        // Assigning replaces the list reference in the field; it does not copy items into the
        // existing list.
        set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)).ToPointer() =
                   IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// A bool read and written at its offset like the other flags. Setting it changes only the
    /// stored byte and does not call OpenMenu or CloseMenu.
    /// </summary>
    public unsafe bool isOpen
    {
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)).ToPointer();
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)).ToPointer() = value;
    }

    /// <summary>
    /// Set only by the static constructor and read by the matching property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_openInOnEnable;

    private static readonly IntPtr NativeFieldInfoPtr_gridNavigation;

    private static readonly IntPtr NativeFieldInfoPtr_trySelectAny;

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    /// <summary>
    /// Method handles below are assigned in the static constructor and passed straight to
    /// il2cpp_runtime_invoke by the methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenMenu_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator class behind OpenCoroutine; the attribute records its native
    /// nested type name.
    /// </summary>
    [ObfuscatedName("ControllerNavMenu/<OpenCoroutine>d__9")]
    public sealed class _OpenCoroutine_d__9 : Il2CppSystem.Object
    {
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            var exception = IntPtr.Zero;
            // Unlike the outer class, each member here first resolves the handle against the
            // object's runtime class with il2cpp_object_get_virtual_method, then invokes the
            // result on the same object.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var exception = IntPtr.Zero;
            // The invoke returns a boxed native bool, not the value itself.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box is unboxed to a pointer to its payload and read as a bool; this runs only
            // after the exception check, so a failed call never unboxes.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Reads the current item through the generic-interface implementation; a zero result
        /// becomes null and any other value gets a new wrapper each time.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(55)]
            get
            {
                var exception = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90034, XrefRangeEnd = 90046,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var exception = IntPtr.Zero;
            // Reset is forwarded through virtual lookup like the other enumerator members, and any
            // native exception is rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the current item through the non-generic interface implementation, with the same
        /// null-or-new-wrapper result as the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(55)]
            get
            {
                var exception = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        static _OpenCoroutine_d__9()
        {
            // The nested class is found relative to the outer class pointer, so this depends on
            // that pointer already being set.
            Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerNavMenu>.NativeClassPtr,
                    "<OpenCoroutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr);
            // These field names are the native ones, angle brackets included, and must match
            // exactly for the lookup to succeed.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, 100669837);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, 100669838);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, 100669839);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, 100669840);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, 100669841);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr, 100669842);
        }

        /// <summary>
        /// Creates a fresh native iterator with the given starting state value, allocating the
        /// object before invoking its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe _OpenCoroutine_d__9(int __1__state) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // Holds the single argument slot; il2cpp_runtime_invoke takes value-type arguments as
            // pointers to their data.
            var args = stackalloc IntPtr[1];
            // Points at the parameter's own stack storage, which stays valid because the invoke
            // finishes before this constructor returns.
            args[0] = (IntPtr) (&__1__state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native iterator, as used when code converts OpenCoroutine's enumerator
        /// pointer to this type.
        /// </summary>
        public _OpenCoroutine_d__9(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<_OpenCoroutine_d__9>.NativeClassPtr));

        /// <summary>
        /// The int state field, read and written at its offset with no native logic.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
        }

        /// <summary>
        /// The current-value field is accessed directly; a zero pointer reads as null, and a null
        /// assignment stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))
                    .ToPointer();
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer() =
                       IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// A back-reference to the owning menu, returned as a new ControllerNavMenu wrapper around
        /// the stored pointer, or as null when it is zero.
        /// </summary>
        public unsafe ControllerNavMenu __4__this
        {
            get
            {
                var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))
                    .ToPointer();
                return intPtr == IntPtr.Zero ? null : new ControllerNavMenu(intPtr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer() =
                       IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// These handles are resolved once in the static constructor above and used by the state
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles used as the base for virtual lookup in the enumerator members, set only
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
