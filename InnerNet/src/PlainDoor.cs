/*
 * Gives managed code access to a native PlainDoor object and to a nested native enumerator object
 * by passing field access and method calls into the IL2CPP runtime. Each static constructor first
 * resolves its native class pointer, then caches field handles by name and method handles by
 * token. Every property and method below depends on those cached handles, so none of them can work
 * until that initializer has run. Field properties read or write raw memory at the instance
 * pointer plus the field's offset. Methods put argument addresses into a stack array, invoke the
 * native method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using PowerTools;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance only views a native object. Two wrappers built from the same pointer read and
/// write the same fields, because none of the door's state is copied into managed memory.
/// </summary>
public class PlainDoor : SomeKindaDoor
{
    /// <summary>
    /// Wraps a native type nested inside PlainDoor. Its fields hold a state integer, a current
    /// object, the owning door, the isHort flag, a Vector2 and a float, and its methods implement
    /// the IEnumerator and IDisposable slots. It is found by its nested name inside the outer
    /// class, not by namespace.
    /// </summary>
    [ObfuscatedName("PlainDoor/<CoCloseDoorway>d__12")]
    public sealed class _CoCloseDoorway_d__12 : Il2CppSystem.Object
    {
        static _CoCloseDoorway_d__12()
        {
            // The nested type is looked up inside the outer class's native pointer, so that
            // pointer has to be set already for this lookup to return the right class.
            Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "<CoCloseDoorway>d__12");
            // Runs the native class initializer before any handle is fetched, so the native type's
            // static data is ready before an instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr);
            // Field handles are matched by exact native field name, including the angle brackets
            // and digits, so each string has to match the native field character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isHort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, "isHort");
            NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, "<s>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, "<i>5__3");
            // Method handles are resolved by metadata token rather than by name. Each cached
            // pointer is later passed either straight to il2cpp_runtime_invoke or through
            // virtual-method resolution first.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, 100670131);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, 100670132);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, 100670133);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, 100670134);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, 100670135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr, 100670136);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. This is the path the object-field getters use when they rewrap a stored
        /// pointer.
        /// </summary>
        public _CoCloseDoorway_d__12(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The chained this(...) call allocates a fresh native object first. Only then does the
        /// body run the native constructor on it, passing the initial state integer by address.
        /// </summary>
        [CallerCount(0)]
        public unsafe _CoCloseDoorway_d__12(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The argument array holds addresses, not values. A value-type argument is passed as a
            // pointer to its local copy, which stays valid because the native call finishes before
            // this frame returns.
            intPtr[0] = (IntPtr)(&__1__state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // If the native side raised an exception it leaves a nonzero pointer in exc, and this
            // call turns that into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer on every access; nothing is
                // cached here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoCloseDoorway_d__12>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the state integer in place in native memory. The field offset is asked
        /// of the runtime on every access rather than stored.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                // Example: if this.Pointer is address 4096 and the runtime reports an offset of
                // 16, the integer is read from address 4112.
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(Int32*)fieldPointer;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(Int32*)fieldPointer = value;
            }
        }
        
        /// <summary>
        /// Object fields are stored as raw object pointers. A zero pointer reads back as null, and
        /// null is written back as zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var value = *(IntPtr*)fieldPointer;
                // Every non-zero read builds a new wrapper, so two reads give different managed
                // objects over the same native object, and reference equality between them is
                // false.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// The getter always wraps the stored pointer as PlainDoor, whatever the native object's
        /// class is. Virtual calls made through it are still resolved against the native object.
        /// </summary>
        public unsafe PlainDoor __4__this
        {
            get
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var value = *(IntPtr*)fieldPointer;
                return value == IntPtr.Zero ? null : new PlainDoor(value);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Read and written in place as a one-byte C# bool at the reported offset.
        /// </summary>
        public unsafe Boolean isHort
        {
            get
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHort);
                return *(Boolean*)fieldPointer;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHort);
                *(Boolean*)fieldPointer = value;
            }
        }
        
        /// <summary>
        /// The Vector2 is copied out by value. Changing a component of the returned vector does not
        /// reach native memory; assign a whole vector through the setter instead.
        /// </summary>
        public unsafe Vector2 _s_5__2
        {
            get
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2);
                return *(Vector2*)fieldPointer;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2);
                *(Vector2*)fieldPointer = value;
            }
        }
        
        /// <summary>
        /// Raw float read in place; nothing checks or converts values written through the setter.
        /// </summary>
        public unsafe Single _i_5__3
        {
            get
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                return *(Single*)fieldPointer;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var fieldPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                *(Single*)fieldPointer = value;
            }
        }
        
        /// <summary>
        /// Field handles set once by the static constructor. Being readonly, they cannot be
        /// replaced after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_isHort;
        
        private static readonly IntPtr NativeFieldInfoPtr__s_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        
        /// <summary>
        /// Handle for the native constructor taking the initial state; it is invoked directly,
        /// without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The slot is first resolved on the instance with il2cpp_object_get_virtual_method, so the
        /// implementation in the native object's own class runs. The argument array is null because
        /// Dispose takes no arguments.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer returned here is thrown away; the same conversion is done again when the
            // invoke call below builds its arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100185, XrefRangeEnd = 100186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the box's payload, which is read here as a
            // single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Reads the current item through the generic IEnumerator&lt;object&gt; slot. A zero
        /// pointer becomes null; otherwise a plain Il2CppSystem.Object wrapper comes back, which
        /// callers needing a specific wrapper type must convert themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (returnValue == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Object(returnValue);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100186, XrefRangeEnd = 100194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same lookup as the generic Current, but through the non-generic IEnumerator slot. The
        /// two are separate native methods with separate cached handles.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (returnValue == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Object(returnValue);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Field handles for the PlainDoor properties further down, each resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Room;
    
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    
    private static readonly IntPtr NativeFieldInfoPtr_Open;
    
    private static readonly IntPtr NativeFieldInfoPtr_myCollider;
    
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    
    private static readonly IntPtr NativeFieldInfoPtr_OpenDoorAnim;
    
    private static readonly IntPtr NativeFieldInfoPtr_CloseDoorAnim;
    
    private static readonly IntPtr NativeFieldInfoPtr_OpenSound;
    
    private static readonly IntPtr NativeFieldInfoPtr_CloseSound;
    
    private static readonly IntPtr NativeFieldInfoPtr_size;
    
    /// <summary>
    /// Method handles for the calls below. Those for SetDoorway, Serialize, Deserialize and
    /// DoUpdate go through virtual resolution before invoking; those for Start, CoCloseDoorway and
    /// DoorDynamics are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CoCloseDoorway_Private_IEnumerator_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoorDynamics_Private_Void_AudioSource_Single_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100194, XrefRangeEnd = 100198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void SetDoorway(bool open)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = (IntPtr)(&open);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoCloseDoorway(bool isHort)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = (IntPtr)(&isHort);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoCloseDoorway_Private_IEnumerator_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (returnValue == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Collections.IEnumerator(returnValue);
    }
    
    [CallerCount(0)]
    public unsafe void DoorDynamics(AudioSource source, float dt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        intPtr[1] = (IntPtr)(&dt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorDynamics_Private_Void_AudioSource_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100253, XrefRangeEnd = 100292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Serialize(MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0;
    
    [CallerCount(0)]
    public unsafe void Deserialize(MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_New_Boolean_Single_0;
    
    [CallerCount(0)]
    public unsafe bool DoUpdate(float dt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = (IntPtr)(&dt);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Public_Virtual_New_Boolean_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(10)]
    public unsafe PlainDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Sets the class pointer first, because the class initializer and every handle lookup that
    /// follows read it, and so does the nested wrapper's own lookup.
    /// </summary>
    static PlainDoor()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, meaning PlainDoor is
        // expected at the global level there.
        Il2CppClassPointerStore<PlainDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr);
        NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "Room");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "Open");
        NativeFieldInfoPtr_myCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "myCollider");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_OpenDoorAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "OpenDoorAnim");
        NativeFieldInfoPtr_CloseDoorAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "CloseDoorAnim");
        NativeFieldInfoPtr_OpenSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "OpenSound");
        NativeFieldInfoPtr_CloseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "CloseSound");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, "size");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666289);
        NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666290);
        NativeMethodInfoPtr_CoCloseDoorway_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666291);
        NativeMethodInfoPtr_DoorDynamics_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666292);
        NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666293);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666294);
        NativeMethodInfoPtr_DoUpdate_Public_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr, 100666296);
    }
    
    /// <summary>
    /// Wraps an existing native PlainDoor pointer, as the nested wrapper's owning-door getter does.
    /// </summary>
    public PlainDoor(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Copies the SystemTypes value as raw bytes from the field offset, so the managed enum must
    /// have the same storage size as the native field.
    /// </summary>
    public unsafe SystemTypes Room
    {
        get
        {
            // Same address arithmetic as the other properties, written with an explicit byte
            // pointer: the object pointer plus the offset counted in bytes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
            return *(SystemTypes*)intPtr;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
            *(SystemTypes*)intPtr = value;
        }
    }
    
    public unsafe Int32 Id
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return *(Int32*)fieldPointer;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            *(Int32*)fieldPointer = value;
        }
    }
    
    /// <summary>
    /// Writing Open only changes the native field. It does not run SetDoorway or any other native
    /// method, so the other door fields are left as they were.
    /// </summary>
    public unsafe Boolean Open
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open);
            return *(Boolean*)fieldPointer;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open);
            *(Boolean*)fieldPointer = value;
        }
    }
    
    /// <summary>
    /// Returns a fresh BoxCollider2D wrapper around the stored pointer on each read, or null when
    /// the pointer is zero.
    /// </summary>
    public unsafe BoxCollider2D myCollider
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCollider);
            var value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : new BoxCollider2D(value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCollider);
            *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Holds the SpriteAnim as a raw object pointer; the getter builds a new wrapper each time, and
    /// a null value is written as zero.
    /// </summary>
    public unsafe SpriteAnim animator
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            var value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : new SpriteAnim(value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Unity AnimationClip reference kept in the native field; reading and writing follow the same
    /// zero-means-null rule as the other object fields.
    /// </summary>
    public unsafe AnimationClip OpenDoorAnim
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDoorAnim);
            var value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : new AnimationClip(value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDoorAnim);
            *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
    
    public unsafe AnimationClip CloseDoorAnim
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseDoorAnim);
            var value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : new AnimationClip(value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseDoorAnim);
            *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// AudioClip reference read from and written to native memory; null maps to a zero pointer in
    /// both directions.
    /// </summary>
    public unsafe AudioClip OpenSound
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSound);
            var value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSound);
            *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
    
    public unsafe AudioClip CloseSound
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseSound);
            var value = *(IntPtr*)fieldPointer;
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseSound);
            *(IntPtr*)fieldPointer = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Raw float read and written in place; nothing here clamps or checks it.
    /// </summary>
    public unsafe Single size
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            return *(Single*)fieldPointer;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            *(Single*)fieldPointer = value;
        }
    }
}
