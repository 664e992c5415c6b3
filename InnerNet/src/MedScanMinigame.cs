/*
 * Exposes a native IL2CPP MedScanMinigame object to managed code, plus two nested wrappers for the
 * native iterator types named after its WalkToOffset and WalkToPad coroutines. The static
 * constructors resolve the native class, the field handles and the method handles once, and C#
 * runs them before any member is first used. Every method packs its arguments into an array of
 * pointers, calls il2cpp_runtime_invoke on the wrapped native object, and then rethrows any native
 * exception. Properties reach native fields directly: static fields through the il2cpp static
 * get/set calls, instance fields by adding the field's offset to the object's address. Apart from
 * these handles and each wrapper's native pointer, no state lives on the managed side.
 */
using System;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class MedScanMinigame : Minigame
{
    /// <summary>
    /// Handle for the static ColorNames field. Like every NativeFieldInfoPtr value, it stays zero
    /// until the static constructor fills it, and it is used only to locate the field in native
    /// memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ColorNames;

    /// <summary>
    /// BloodTypes is static, so this handle goes to il2cpp_field_static_get_value/set_value instead
    /// of being turned into an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BloodTypes;

    /// <summary>
    /// Handles for instance fields such as this one become byte offsets through
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;

    private static readonly nint NativeFieldInfoPtr_charStats;

    private static readonly nint NativeFieldInfoPtr_gauge;

    private static readonly nint NativeFieldInfoPtr_medscan;

    /// <summary>
    /// ScanDuration and ScanTimer name float fields, which the properties read and write as raw
    /// 4-byte values with no wrapper object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScanDuration;

    private static readonly nint NativeFieldInfoPtr_ScanTimer;

    private static readonly nint NativeFieldInfoPtr_completeString;

    private static readonly nint NativeFieldInfoPtr_ScanSound;

    private static readonly nint NativeFieldInfoPtr_TextSound;

    /// <summary>
    /// The walking field holds a Coroutine reference, wrapped on read like the other object fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_walking;

    /// <summary>
    /// The state field holds a PositionState enum, read in place at its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_state;

    /// <summary>
    /// Method handles, resolved by metadata token. Begin's and Close's handles are mapped again to
    /// the object's runtime class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

    private static readonly nint NativeMethodInfoPtr_WalkToOffset_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_WalkToPad_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Begin with task as its only argument, resolved against the object's actual
    /// native class so that an override in a subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85789, XrefRangeEnd = 85864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Begin(PlayerTask task)
    {
        // The returned pointer is unused here; only an exception this call raises matters before
        // any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws, and stays 0 when it succeeds.
        nint intPtr = default;
        // One-slot argument array. A reference-type argument goes in as its native object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        // il2cpp_object_get_virtual_method maps the declared method to this object's
        // implementation. Invoking the handle directly would run MedScanMinigame's own Begin even
        // on a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // This check must come before returning. A nonzero intPtr is turned into a thrown managed
        // exception, so a failed native call never looks like success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native WalkToOffset and hands back its enumerator unstarted. Nothing here calls
    /// MoveNext, so stepping is left to whoever receives the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85864, XrefRangeEnd = 85867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WalkToOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        // Unlike Begin, no virtual lookup is done, so the implementation bound to this handle runs
        // whatever the object's runtime class is. No arguments are passed, so the argument array
        // is null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkToOffset_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A 0 result maps to null. Otherwise a new IEnumerator wrapper is built around the
        // returned native pointer on each call.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Same pattern as WalkToOffset: a direct invoke of the native WalkToPad, whose enumerator is
    /// returned without being advanced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85867, XrefRangeEnd = 85870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WalkToPad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkToPad_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A 0 result maps to null, and any other result gets a new wrapper on every call.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Runs the native FixedUpdate on this object. The method returns void, so the invoke result is
    /// ignored and only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85870, XrefRangeEnd = 85902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        // Invoked directly through the handle with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Close through the same virtual lookup as Begin, so an override in the
    /// object's runtime class is the one that executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85902, XrefRangeEnd = 85918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        // No arguments are passed. The looked-up method pointer is used only for this single call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// constructor on it. Without the invoke, the object would lack whatever setup that constructor
    /// performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85918, XrefRangeEnd = 85925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MedScanMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr))
    {
        nint intPtr = default;
        // By this point the chained constructor has stored the new native pointer, so the NotNull
        // conversion returns the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer comes first, because class initialization and every
    /// field and method lookup below take it as input.
    /// </summary>
    static MedScanMinigame()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // later lookup in this constructor passes the pointer stored here.
        Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedScanMinigame");
        // Runs the native class's static initialization, so native static fields are set up before
        // the ColorNames and BloodTypes getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr);
        // Fields are matched by their native names. Renaming a managed property does not change
        // which field it reads, but changing one of these strings does.
        NativeFieldInfoPtr_ColorNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "ColorNames");
        NativeFieldInfoPtr_BloodTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "BloodTypes");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "text");
        NativeFieldInfoPtr_charStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "charStats");
        NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "gauge");
        NativeFieldInfoPtr_medscan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "medscan");
        NativeFieldInfoPtr_ScanDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "ScanDuration");
        NativeFieldInfoPtr_ScanTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "ScanTimer");
        NativeFieldInfoPtr_completeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "completeString");
        NativeFieldInfoPtr_ScanSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "ScanSound");
        NativeFieldInfoPtr_TextSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "TextSound");
        NativeFieldInfoPtr_walking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "walking");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "state");
        // Methods are matched by metadata token rather than by name, so these numbers must match
        // the loaded assembly. The six tokens here run consecutively.
        NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_WalkToOffset_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_WalkToPad_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, 100665230);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor. Getters that return a MedScanMinigame, such as the iterators' __4__this, use
    /// this constructor.
    /// </summary>
    public MedScanMinigame(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static ColorNames array of StringNames structs, kept in a native static field.
    /// </summary>
    public static unsafe Il2CppStructArray<StringNames> ColorNames
    {
        get
        {
            nint value;
            // A static field has no per-object address, so its value is copied through the handle
            // into this local first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorNames, &value);
            // 0 means the native field holds null. Any other value gets a new struct-array wrapper
            // on each get.
            return value == 0 ? null : new Il2CppStructArray<StringNames>(value);
        }
        set
        {
            // Stores value's native object pointer as the static field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static BloodTypes string array, read and written by the same handle-based route as
    /// ColorNames.
    /// </summary>
    public static unsafe Il2CppStringArray BloodTypes
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodTypes, &value);
            // 0 maps to null. Otherwise a new string-array wrapper is built around the native
            // array pointer.
            return value == 0 ? null : new Il2CppStringArray(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BloodTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro reference held in the native text field.
    /// </summary>
    public unsafe TextMeshPro text
    {
        get
        {
            // Field address is the native object address plus the field's byte offset. For
            // example, an object at 4096 with an offset of 88 reads from 4184.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            nint intPtr = *(nint*)fieldPointer;
            // 0 maps to null. Otherwise a new wrapper is built on each get, so two reads give
            // different managed objects even when the field is unchanged.
            return intPtr == 0 ? null : new TextMeshPro(intPtr);
        }
        set
        {
            // The setter writes value's native pointer straight into the field slot.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second TextMeshPro field, charStats, accessed through its own offset in the same way as
    /// text.
    /// </summary>
    public unsafe TextMeshPro charStats
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charStats);
            nint intPtr = *(nint*)fieldPointer;
            return intPtr == 0 ? null : new TextMeshPro(intPtr);
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charStats);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// HorizontalGauge reference, read and written as a raw object pointer at its offset.
    /// </summary>
    public unsafe HorizontalGauge gauge
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge);
            nint intPtr = *(nint*)fieldPointer;
            return intPtr == 0 ? null : new HorizontalGauge(intPtr);
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reference to a MedScanSystem object held by this minigame, wrapped anew on each read.
    /// </summary>
    public unsafe MedScanSystem medscan
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medscan);
            nint intPtr = *(nint*)fieldPointer;
            return intPtr == 0 ? null : new MedScanSystem(intPtr);
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medscan);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// ScanDuration is a float stored inline in the native object.
    /// </summary>
    public unsafe float ScanDuration
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanDuration);
            // Value types are read straight from the field address, so no null check or wrapper is
            // involved.
            return *(float*)fieldPointer;
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanDuration);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// ScanTimer is another inline float, with the same offset arithmetic as ScanDuration.
    /// </summary>
    public unsafe float ScanTimer
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanTimer);
            return *(float*)fieldPointer;
        }
        set
        {
            // The write goes directly into native memory and takes effect immediately for the
            // native code that reads this field.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanTimer);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// completeString is stored natively as an IL2CPP string pointer.
    /// </summary>
    public unsafe string completeString
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeString);
            // The native string is converted into a new managed string on every get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
        }
        set
        {
            // The setter first creates a native string from value, then stores that string's
            // pointer in the field.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeString);
            *(nint*)fieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// AudioClip reference for ScanSound, wrapped on read and stored as a raw pointer on write.
    /// </summary>
    public unsafe AudioClip ScanSound
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanSound);
            nint intPtr = *(nint*)fieldPointer;
            return intPtr == 0 ? null : new AudioClip(intPtr);
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanSound);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second AudioClip field, TextSound, accessed with the same pattern as ScanSound.
    /// </summary>
    public unsafe AudioClip TextSound
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextSound);
            nint intPtr = *(nint*)fieldPointer;
            return intPtr == 0 ? null : new AudioClip(intPtr);
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextSound);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Coroutine reference in the native walking field.
    /// </summary>
    public unsafe Coroutine walking
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walking);
            nint intPtr = *(nint*)fieldPointer;
            return intPtr == 0 ? null : new Coroutine(intPtr);
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walking);
            *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// PositionState enum field, read and written in place.
    /// </summary>
    public unsafe MedScanMinigame.PositionState state
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
            // The enum is read at the field address using PositionState's own size, so its
            // underlying type has to match the native field's.
            return *(MedScanMinigame.PositionState*)fieldPointer;
        }
        set
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
            *(MedScanMinigame.PositionState*)fieldPointer = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;WalkToOffset&gt;d__15. It exposes three native
    /// fields: an int state, the current object and a back-reference to the owning minigame. It
    /// also exposes the Dispose, MoveNext, Reset and Current members, each invoked through a
    /// virtual lookup.
    /// </summary>
    [ObfuscatedName("MedScanMinigame/<WalkToOffset>d__15")]
    public sealed class _WalkToOffset_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields, located by their bracketed native names in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this nested type's constructor and enumerator members, each resolved
        /// by its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose with no arguments, after mapping the handle to this object's
        /// runtime class.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85757, XrefRangeEnd = 85764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // The invoke returns the bool result as a boxed native object.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a bool. A true result means Current holds a new value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator&lt;object&gt; getter, a
        /// different native method from the one Current uses.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A 0 result maps to null. Any other result becomes a new Il2CppSystem.Object
                // wrapper.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Whether resetting is supported is decided by the native
        /// implementation, and any exception it throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85764, XrefRangeEnd = 85775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the current value through the non-generic IEnumerator getter, with the same null
        /// mapping as GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// The nested type is looked up inside MedScanMinigame's class, so this depends on the
        /// outer class pointer having been resolved.
        /// </summary>
        static _WalkToOffset_d__15()
        {
            // The nested name is matched exactly, including the angle brackets and numeric suffix.
            Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "<WalkToOffset>d__15");
            // Runs native class initialization before any field or method lookup on the nested
            // type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr);
            // Native field names contain angle brackets, so they are passed as literal strings
            // here.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, "<>4__this");
            // Six consecutive tokens, one for each method handle of this nested type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, 100669668);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, 100669669);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, 100669670);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, 100669671);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, 100669672);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr, 100669673);
        }

        /// <summary>
        /// Wraps an existing native iterator at pointer without running any native constructor.
        /// </summary>
        public _WalkToOffset_d__15(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native iterator and runs its constructor with the given starting state
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe _WalkToOffset_d__15(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr))
        {
            nint intPtr = default;
            // A value-type argument is passed by address. The slot holds the address of the
            // __1__state parameter, which is valid only during this call.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&__1__state);
            // No virtual lookup is needed because a constructor is not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedScanMinigame._WalkToOffset_d__15>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int state field of the native iterator. Its values and their meaning are set by the
        /// native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPointer;
            }
            set
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Holds the object most recently yielded. A 0 pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr = *(nint*)fieldPointer;
                return intPtr == 0 ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Back-reference to the MedScanMinigame that created this iterator.
        /// </summary>
        public unsafe MedScanMinigame __4__this
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr = *(nint*)fieldPointer;
                // A nonzero pointer is wrapped through MedScanMinigame's pointer constructor, so
                // no native object is created.
                return intPtr == 0 ? null : new MedScanMinigame(intPtr);
            }
            set
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;WalkToPad&gt;d__16. It has the same field and method
    /// layout as the WalkToOffset wrapper, but its own handles resolved from its own class.
    /// </summary>
    [ObfuscatedName("MedScanMinigame/<WalkToPad>d__16")]
    public sealed class _WalkToPad_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are separate from the WalkToOffset wrapper's handles, even though the
        /// field names are identical.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose after a virtual lookup, with no arguments.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the WalkToPad iterator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85775, XrefRangeEnd = 85781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool result. False means the iterator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; getter for the current value, wrapped anew on each
        /// read.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85781, XrefRangeEnd = 85789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator getter for the current value. A 0 result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Resolves the nested WalkToPad type inside the outer class, then looks up its fields and
        /// methods.
        /// </summary>
        static _WalkToPad_d__16()
        {
            // This depends on MedScanMinigame's class pointer being set, and the nested name must
            // match exactly.
            Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MedScanMinigame>.NativeClassPtr, "<WalkToPad>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, "<>4__this");
            // Six consecutive tokens that follow directly after the WalkToOffset wrapper's tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, 100669674);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, 100669675);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, 100669676);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, 100669677);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, 100669678);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr, 100669679);
        }

        /// <summary>
        /// Wraps an existing native WalkToPad iterator at pointer without allocating anything.
        /// </summary>
        public _WalkToPad_d__16(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native iterator and runs its constructor with the given starting state.
        /// </summary>
        [CallerCount(0)]
        public unsafe _WalkToPad_d__16(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr))
        {
            nint intPtr = default;
            // The argument slot holds the address of the int parameter, as value types require,
            // and is valid only for this invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&__1__state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedScanMinigame._WalkToPad_d__16>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int state of the WalkToPad iterator. Writing it changes where the native MoveNext
        /// resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPointer;
            }
            set
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPointer = value;
            }
        }

        /// <summary>
        /// Last yielded object, stored as a raw pointer and wrapped anew on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr = *(nint*)fieldPointer;
                return intPtr == 0 ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Owning minigame, held as a native pointer in the iterator.
        /// </summary>
        public unsafe MedScanMinigame __4__this
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr = *(nint*)fieldPointer;
                // A nonzero pointer gets a new MedScanMinigame wrapper through the pointer
                // constructor.
                return intPtr == 0 ? null : new MedScanMinigame(intPtr);
            }
            set
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                *(nint*)fieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
