/*
 * Wraps a native IL2CPP object of class TextMarquee so managed code can read and write its fields
 * and call its Start, Run and constructor methods. The static constructor resolves the native
 * class once, then caches a handle for each exposed field and each method, and the accessors and
 * methods use those cached handles. Property accessors add a field's runtime offset to the
 * object's native address and read or write memory there. Methods pass the native object to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one. The nested
 * _Run_d__8 class wraps a second native type found inside TextMarquee's class and exposes its
 * enumerator members and six fields the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance declares no instance fields of its own; every property reads native memory, so two
/// wrappers built over the same native address see the same field values.
/// </summary>
public class TextMarquee : UnityEngine.MonoBehaviour
{
    // Field Cached Ptr Offsets
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    /// <summary>
    /// Each field handle is set once in the static constructor and is used by the matching property
    /// to ask the runtime for that field's offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_render;
    private static readonly IntPtr NativeFieldInfoPtr_targetText;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_PauseTime;
    private static readonly IntPtr NativeFieldInfoPtr_AreaWidth;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoreTextChanges;

    // Method Cached Ptr Offsets
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    /// <summary>
    /// Method handles are resolved by token, and Start, Run and the constructor invoke them
    /// directly on this object, without looking up an override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71331, XrefRangeEnd = 71335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Start takes no parameters, so null is passed as the argument array, and the invoke's
        // return value is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This must run before the method returns, so that a native failure surfaces as a
        // managed Il2CppException and is not lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71335, XrefRangeEnd = 71338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because Run has no parameters; the native result is an object
        // address or zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // A zero address becomes null rather than a wrapper around address zero; otherwise the
        // result is wrapped as the general IEnumerator type, not as _Run_d__8.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Construction allocates a native TextMarquee with il2cpp_object_new and binds this wrapper to
    /// it through the IntPtr constructor, then runs the native constructor on that object; the
    /// allocation has to come first because the invoke needs a native this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71338, XrefRangeEnd = 71349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextMarquee() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        return;
    }
    /// <summary>
    /// By C# rules this runs once, before the first instance is created or a static member is used.
    /// The class pointer is stored and its class initializer run before any lookup, because every
    /// field and method lookup below takes that pointer.
    /// </summary>
    static TextMarquee()
    {
        // The class is located by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<TextMarquee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMarquee");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr);
        // Each field is looked up by its exact native name, so the lowercase render and targetText
        // are passed as they stand.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "render");
        NativeFieldInfoPtr_targetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "targetText");
        NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "ScrollSpeed");
        NativeFieldInfoPtr_PauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "PauseTime");
        NativeFieldInfoPtr_AreaWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "AreaWidth");
        NativeFieldInfoPtr_IgnoreTextChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "IgnoreTextChanges");
        // Tokens are fixed numbers naming the native methods; changing one would bind the wrapper
        // to a different method.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, 100664023);
    }

    // Constructors
    public TextMarquee(IntPtr ptr) :
        base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the cached class pointer to a runtime type and then to an Il2CppSystem.Type.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr));
    }

    /// <summary>
    /// Each get builds a new TextMeshPro wrapper, so ReferenceEquals between two reads is false
    /// even when both point at the same native object.
    /// </summary>
    public unsafe TMPro.TextMeshPro Target
    {
        get
        {
            // The field offset is fetched from the runtime on each call and added to the object's
            // native address to locate the stored reference.
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            IntPtr val = *pointer;
            return val == IntPtr.Zero ? null : new TMPro.TextMeshPro(val);
        }
        // Only the native address behind value is stored; the managed wrapper passed in is not
        // kept.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pattern as Target, for a MeshRenderer reference field.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer render
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_render));
            IntPtr val = *pointer;
            return val == IntPtr.Zero ? null : new UnityEngine.MeshRenderer(val);
        }
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_render)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The getter converts the native string found at the field's address into a managed string,
    /// and the setter converts value into a native string and stores that address.
    /// </summary>
    public unsafe string targetText
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText));
            IntPtr val = *pointer;
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Value fields are read and written in place at their offset, with no conversion or boxing.
    /// </summary>
    public unsafe float ScrollSpeed
    {
        get
        {
            float* pointer = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed));
            return *pointer;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed)) = value;
    }

    /// <summary>
    /// Plain float field, accessed directly in native memory like ScrollSpeed.
    /// </summary>
    public unsafe float PauseTime
    {
        get
        {
            float* pointer = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseTime));
            return *pointer;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseTime)) = value;
    }

    /// <summary>
    /// Plain float field, accessed directly in native memory like ScrollSpeed.
    /// </summary>
    public unsafe float AreaWidth
    {
        get
        {
            float* pointer = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaWidth));
            return *pointer;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaWidth)) = value;
    }

    /// <summary>
    /// Accessed through a C# bool pointer, so exactly one byte at the field's offset is read or
    /// written.
    /// </summary>
    public unsafe bool IgnoreTextChanges
    {
        get
        {
            bool* pointer = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreTextChanges));
            return *pointer;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreTextChanges)) = value;
    }
    /// <summary>
    /// Wraps a native object whose class is nested inside TextMarquee's native class; like the
    /// outer wrapper, it keeps its state in native memory and reaches it through cached handles.
    /// </summary>
    [ObfuscatedName("TextMarquee/<Run>d__8")]
    public sealed class _Run_d__8 : Il2CppSystem.Object
    {
        // Field Cached Ptr Offsets
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the native fields listed in the static constructor below, set there once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__temp_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

        // Method Cached Ptr Offsets
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Unlike the outer class, these handles are resolved against the object's runtime class at
        /// every call before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Methods

        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation belonging to the object's
            // actual native class, so an override there is the code that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return;
        }

        /// <summary>
        /// Runs the native MoveNext and reports its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71321, XrefRangeEnd = 71324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The bool comes back boxed: il2cpp_object_unbox gives the address of the value inside
            // the box, and one byte is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native getter for the generic interface's Current; a zero result becomes null
        /// and any other is wrapped as a plain Il2CppSystem.Object, so callers wanting a more
        /// specific type must rewrap its pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs the native Reset through the same virtual lookup; whatever the native
        /// implementation does, including raising an exception, surfaces here through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71324, XrefRangeEnd = 71331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return;
        }

        /// <summary>
        /// Same as the property above, but through the handle for the non-generic interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
        /// <summary>
        /// The nested class is found by name under
        /// Il2CppClassPointerStore&lt;TextMarquee&gt;.NativeClassPtr, so that pointer must already
        /// be set when this runs; the nested pointer is stored before the lookups that need it.
        /// </summary>
        static _Run_d__8()
        {
            Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMarquee>.NativeClassPtr, "<Run>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__temp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, "<temp>5__3");
            NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, "<timer>5__4");
            // The six method handles are resolved from consecutive tokens in the same order as the
            // handle fields declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr, 100668876);
        }

        // Constructors
        public _Run_d__8(IntPtr ptr) :
            base(ptr)
        {
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor
        /// that takes one int, passing __1__state as its argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe _Run_d__8(int __1__state) :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The runtime takes arguments as an array of pointers, one per parameter, so a
            // one-slot stack array holds the address of the parameter, which stays valid for the
            // whole synchronous invoke.
            void** param = stackalloc void*[1];
            param[0] = &__1__state;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMarquee._Run_d__8>.NativeClassPtr));
        }

        /// <summary>
        /// Raw access to the native int field; a write lands in native memory at once, without
        /// running any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Only four bytes are read or written, because the native field is a 32-bit int.
                int* pointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *pointer;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reads the stored field directly, unlike the Current properties above, which call native
        /// getters; a zero address reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr val = *pointer;
                return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Each get wraps the stored address in a fresh TextMarquee, so it shares state with any
        /// other wrapper over the same native object.
        /// </summary>
        public unsafe TextMarquee __4__this
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr val = *pointer;
                return val == IntPtr.Zero ? null : new TextMarquee(val);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Four-byte int field, read and written in place at its offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                int* pointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *pointer;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
        }

        /// <summary>
        /// Vector4 is a struct, so the getter returns a copy of the native bytes; changing a
        /// component of that copy leaves the native field unchanged until the whole value is
        /// assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector4 _temp_5__3
        {
            get
            {
                UnityEngine.Vector4* pointer = (UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temp_5__3));
                return *pointer;
            }
            set => *(UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temp_5__3)) = value;
        }

        /// <summary>
        /// Float field accessed in place; as with every accessor here, the address is rebuilt from
        /// the field offset on each access rather than cached.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                float* pointer = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));
                return *pointer;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
        }
    }
}
