/*
 * Exposes a native AgeGateScreen object from the game's IL2CPP runtime to managed code by holding
 * a pointer to it and forwarding every call and field access to that native object. A static
 * constructor resolves the native class once, then its field handles by name and its method
 * handles by token, and the instance members depend on those handles being set first. Method
 * wrappers pass the native instance to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception afterwards. Property wrappers read or write pointers at the runtime-reported
 * offset of each field, wrapping non-zero results in new managed objects. The nested _Show_d__7
 * type wraps a native enumerator object that holds a state integer, a current value and a
 * reference back to its screen, and it reaches that object's enumerator methods through its
 * virtual table.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The instance fields shown here are all static, so a wrapper carries no state of its own beyond
/// the pointer passed to its base class, and every read or write goes to the native object.
/// </summary>
public class AgeGateScreen : MonoBehaviour
{
	/// <summary>
	/// Native method handles, all set in the static constructor and zero until it has run; each
	/// wrapper method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeIfInvalid_Public_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnDisable on this screen with no arguments; nothing is returned, so the only
    /// outcome visible here is a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82671, XrefRangeEnd = 82675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // This first call only checks for a null native pointer and throws early; its result is
        // discarded and the lookup is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method's return value is unused here since it is void; any managed exception
        // raised in native code comes back through exc instead.
        IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native exception as a managed one, so a failure inside the game code surfaces
        // here rather than being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native Show and returns the enumerator it produced, wrapped for managed use; nothing
    /// in this wrapper advances it, so stepping through it is left to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 82678, RefRangeEnd = 82680, XrefRangeStart = 82675, XrefRangeEnd = 82678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument pointer is null because Show takes no parameters; the returned pointer is
        // the native enumerator object itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native enumerator maps to null, not an empty wrapper; callers must check before
        // iterating.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Invokes native Close on this screen; like OnDisable it passes no arguments and reports
    /// failure only by rethrowing the native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82680, XrefRangeEnd = 82695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native ShakeIfInvalid and returns its boolean result; what true and false mean is
    /// decided by native code, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82695, XrefRangeEnd = 82702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShakeIfInvalid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr_ShakeIfInvalid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a boxed bool; the pointer is unboxed and read directly, so a
        // null return would fault here rather than yield false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native AgeGateScreen, wraps it through the pointer constructor, then runs
    /// the native constructor on it; il2cpp_object_new only allocates, so without the invoke below
    /// the native constructor would never run.
    /// </summary>
    [CallerCount(109)]
    public unsafe AgeGateScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(AgeGateScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class once, then every field and method handle; all members depend on
    /// these pointers, so the class must be found and initialised before any lookup below.
    /// </summary>
    static AgeGateScreen()
    {
        // Looks the class up by assembly file and type name and stores the pointer in the per-type
        // store, which the constructors, the Il2CppType property and the nested type's setup all
        // read.
        Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgeGateScreen");
        // Runs the native static initialiser so field offsets and method handles read afterwards
        // refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr);
        // Fields are found by name rather than by token, so each string must match the native
        // field name exactly for its accessor to read the right offset.
        AgeGateScreen.NativeFieldInfoPtr_monthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "monthText");
        AgeGateScreen.NativeFieldInfoPtr_dayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "dayText");
        AgeGateScreen.NativeFieldInfoPtr_yearText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "yearText");
        AgeGateScreen.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "BackButton");
        AgeGateScreen.NativeFieldInfoPtr_DefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "DefaultSelection");
        AgeGateScreen.NativeFieldInfoPtr_selectableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "selectableObjects");
        // Methods are found by metadata token, so these numbers must match the loaded game
        // assembly exactly; a mismatch gives a wrong or null handle.
        AgeGateScreen.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100664983);
        AgeGateScreen.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100664984);
        AgeGateScreen.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100664985);
        AgeGateScreen.NativeMethodInfoPtr_ShakeIfInvalid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100664986);
        AgeGateScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, 100664987);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; used by every getter that returns an
    /// AgeGateScreen.
    /// </summary>
    public AgeGateScreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read turns the stored native class pointer into a new runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Both accessors use the same field handle and recompute the address from the object pointer
    /// on every access, so no offset or pointer is cached in the wrapper.
    /// </summary>
    public unsafe TextMeshPro monthText
    {
        get
        {
            // Reads the field at the native object's base address plus the offset reported by the
            // runtime, so layout changes in the game need no change here.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_monthText));
            // A zero pointer means the native field is unset and is returned as null; otherwise a
            // new wrapper is made on each read, so two reads are not the same managed instance.
            return (value == IntPtr.Zero) ? null : new TextMeshPro(value);
        }
        // Stores the raw native pointer of value; assigning null writes zero into the native
        // field.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_monthText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read and write scheme as monthText, but through the dayText handle; pairing a property
    /// with the wrong handle would read another field's pointer as this type.
    /// </summary>
    public unsafe TextMeshPro dayText
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_dayText));
            return (value == IntPtr.Zero) ? null : new TextMeshPro(value);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_dayText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same scheme again, through the yearText handle, returning a new TextMeshPro wrapper or null.
    /// </summary>
    public unsafe TextMeshPro yearText
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_yearText));
            return (value == IntPtr.Zero) ? null : new TextMeshPro(value);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_yearText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Typed as UiElement; the raw pointer is wrapped as it is, with no check here that the native
    /// object is really of that type.
    /// </summary>
    public unsafe UiElement BackButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_BackButton));
            return (value == IntPtr.Zero) ? null : new UiElement(value);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_BackButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Another UiElement reference, read and written like BackButton but through its own field
    /// handle.
    /// </summary>
    public unsafe UiElement DefaultSelection
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_DefaultSelection));
            return (value == IntPtr.Zero) ? null : new UiElement(value);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_DefaultSelection)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Setting this replaces the native list reference itself, whereas edits made through the
    /// getter's wrapper change the list already stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> selectableObjects
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_selectableObjects));
            // Wraps the native list in place; changes made through the wrapper affect the list the
            // screen itself uses.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UiElement>(value);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen.NativeFieldInfoPtr_selectableObjects)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monthText;

    private static readonly IntPtr NativeFieldInfoPtr_dayText;

    private static readonly IntPtr NativeFieldInfoPtr_yearText;

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

    private static readonly IntPtr NativeFieldInfoPtr_selectableObjects;

    /// <summary>
    /// Wraps a native object of the nested class named &lt;Show&gt;d__7; its enumerator methods
    /// look up their implementation per call through the object's virtual table, while its three
    /// properties touch the native fields directly.
    /// </summary>
    [ObfuscatedName("AgeGateScreen/<Show>d__7")]
    public sealed class _Show_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to native Dispose with no arguments; as in the outer methods, a native
        /// exception is rethrown after the call.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method is resolved through the object's virtual table so the implementation of
            // the runtime type is called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native MoveNext through the virtual table and returns whether another step is
        /// available, as reported by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82641, XrefRangeEnd = 82660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // True while the coroutine has more steps; the boxed bool is unboxed directly, as in
            // ShakeIfInvalid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native getter rather than reading __2__current directly, and wraps a non-zero
        /// result as a plain Il2CppSystem.Object, so a caller needing a specific type must convert
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to native code; whether a reset is supported is decided there, and any
        /// exception it raises comes back through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82660, XrefRangeEnd = 82671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved from its own method handle but following the same call,
        /// check and wrap steps as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves this nested class from the outer class pointer, then its field handles and
        /// method handles; every member of _Show_d__7 relies on these being set.
        /// </summary>
        static _Show_d__7()
        {
            // Looked up as a nested type of AgeGateScreen, so the outer class's static setup must
            // have resolved its pointer first.
            Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgeGateScreen>.NativeClassPtr, "<Show>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr);
            // The field names contain angle brackets and digits and are matched as plain strings
            // against the native class.
            AgeGateScreen._Show_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, "<>1__state");
            AgeGateScreen._Show_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, "<>2__current");
            AgeGateScreen._Show_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, "<>4__this");
            // The constructor handle is the overload taking an int, matching the single state
            // argument of the managed constructor below.
            AgeGateScreen._Show_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100669524);
            AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100669525);
            AgeGateScreen._Show_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100669526);
            AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100669527);
            AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100669528);
            AgeGateScreen._Show_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr, 100669529);
        }

        /// <summary>
        /// Allocates a new native enumerator and runs its int constructor with the given starting
        /// state.
        /// </summary>
        [CallerCount(0)]
        public unsafe _Show_d__7(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr))
        {
            // Builds a one-element argument array on the stack holding the address of the state
            // parameter; the runtime reads the int through that address during the invoke, and the
            // parameter stays in scope until the invoke returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&__1__state);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(AgeGateScreen._Show_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native enumerator with no allocation and no constructor call.
        /// </summary>
        public _Show_d__7(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgeGateScreen._Show_d__7>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw int state of the native enumerator; the setter writes the value straight into native
        /// memory with no range check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The state is stored inline as an int rather than as an object reference, so it
                // is read and written by value with no wrapper.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored current value directly, bypassing both Current getters and
        /// any native logic behind them.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___2__current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Setting this writes another screen's pointer into the native back-reference field.
        /// </summary>
        public unsafe AgeGateScreen __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___4__this));
                // Points back to the screen that started the coroutine; null if the native field
                // is unset.
                return (value == IntPtr.Zero) ? null : new AgeGateScreen(value);
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AgeGateScreen._Show_d__7.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles for the nested type, set once in its static constructor and used for the
        /// offset lookups in its three field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type; every one except this constructor handle is passed
		/// through il2cpp_object_get_virtual_method on the instance before each invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
