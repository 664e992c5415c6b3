/*
 * Provides managed wrappers for five nested native types of InnerNetClient. Each type holds a
 * reference back to an InnerNetClient plus other values (a ClientData, a MessageReader, or a
 * TotalGameData together with a GameListing list) and exposes one parameterless _HandleMessage
 * method. Each type's static constructor finds its native class by name inside InnerNetClient,
 * runs the native class initialiser, and caches field handles by name and method handles by token;
 * every other member depends on those cached handles. Properties read and write the native fields
 * in place at the offset the runtime reports. Constructors and the _HandleMessage methods forward
 * to native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Hazel;

namespace InnerNet
{
    public partial class InnerNetClient : MonoBehaviour
    {

        public sealed partial class __c__DisplayClass118_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native myClient field, set once in the static constructor and passed
            /// to il2cpp_field_get_offset on every read or write of myClient.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_myClient;

            /// <summary>
            /// Handle of the native "&lt;&gt;4__this" field, resolved by that exact spelling; the
            /// __4__this property uses it to find where the InnerNetClient reference sits inside
            /// the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native constructor; the parameterless constructor invokes it after
            /// allocation, so the native object runs its own initialisation and is not left as bare
            /// allocated memory.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native _HandleMessage_b__5. Unlike the field handles, it is found by
            /// metadata token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__HandleMessage_b__5_Internal_Void_0;

            /// <summary>
            /// Builds an Il2CppSystem.Type from the cached class pointer, so it depends on the
            /// static constructor having stored that pointer; the attribute directs callers to
            /// Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs before any other member of this type is used, including the Il2CppType getter.
            /// The class pointer is resolved first because every later lookup takes it as input,
            /// and il2cpp_runtime_class_init runs the native static setup before any field or
            /// method handle is used.
            /// </summary>
            static __c__DisplayClass118_2()
            {
                // Finds the class as a nested type of InnerNetClient, so InnerNetClient's class
                // pointer must be resolvable by this point, and the string must match the native
                // nested type name exactly.
                Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<>c__DisplayClass118_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr);
                // Field handles are found by name, so these strings must match the native field
                // names character for character, including the "<>4__this" spelling.
                __c__DisplayClass118_2.NativeFieldInfoPtr_myClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr, "myClient");
                __c__DisplayClass118_2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr, "<>4__this");
                // Methods are resolved by token here, not by name, so renaming the managed wrapper
                // methods has no effect on which native method gets called.
                __c__DisplayClass118_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr, 100670652);
                __c__DisplayClass118_2.NativeMethodInfoPtr__HandleMessage_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr, 100670653);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running the native constructor;
            /// property getters elsewhere use this path, and the parameterless constructor chains
            /// into it after allocating.
            /// </summary>
            public __c__DisplayClass118_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, hands the pointer to the
            /// wrapping constructor, and only then runs the native constructor on it; allocation
            /// has to come first because the invoke needs a live object pointer.
            /// </summary>
            [CallerCount(3148)]
            public unsafe __c__DisplayClass118_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_2>.NativeClassPtr))
            {
                // exc receives a pointer to any exception raised inside the native call and stays
                // zero when the call succeeds.
                IntPtr exc = default(IntPtr);
                // The null argument array matches a native constructor that takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exc into a managed exception, so a failing native constructor
                // makes this constructor throw instead of quietly returning the wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native method with no arguments. If that method reads myClient or
            /// __4__this, it sees whatever they hold at call time, so callers have to set those
            /// fields before calling.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _HandleMessage_b__5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_2.NativeMethodInfoPtr__HandleMessage_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception surfaces here as a managed exception once the native call has
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads and writes the native myClient slot directly in the object's memory rather
            /// than through any managed copy.
            /// </summary>
            public unsafe ClientData myClient
            {
                get
                {
                    // The field address is the object's native base pointer plus the field offset
                    // the runtime reports for the cached handle.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_2.NativeFieldInfoPtr_myClient);
                    IntPtr value = *(IntPtr*)intPtr;
                    ClientData result;
                    // A zero pointer means the native field holds no object, and the getter
                    // returns null instead of wrapping it.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new ClientData wrapper around the stored pointer, so
                        // two reads of one unchanged field give two distinct managed objects;
                        // reference equality between them does not follow from their sharing one
                        // native object.
                        result = new ClientData(value);
                    }
                    return result;
                }
                // Stores the native pointer behind value straight into the slot, so the next read
                // rebuilds a wrapper from that pointer and not from the managed object passed in.
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_2.NativeFieldInfoPtr_myClient)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same in-place field access as myClient, applied to the InnerNetClient reference in
            /// the "&lt;&gt;4__this" field.
            /// </summary>
            public unsafe InnerNetClient __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_2.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)intPtr;
                    InnerNetClient result;
                    // Example: a slot holding zero gives null; a slot holding a non-zero pointer
                    // gives new InnerNetClient(pointer).
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient(value);
                    }
                    return result;
                }
                // Writing here changes which InnerNetClient the native object refers to for every
                // later read, including any read by _HandleMessage_b__5.
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_2.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Same layout as __c__DisplayClass118_2, except that the ClientData field is named client
        /// and the forwarded method is _HandleMessage_b__6; its static handle fields are declared
        /// at the end of the class.
        /// </summary>
        [ObfuscatedName("InnerNet.InnerNetClient/<>c__DisplayClass118_3")]
        public sealed class __c__DisplayClass118_3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Depends on the class pointer that this class's static constructor stores, not on the
            /// pointer of any sibling class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same allocate-then-construct order as the other parameterless constructors, using
            /// this class's own constructor handle.
            /// </summary>
            [CallerCount(3148)]
            public unsafe __c__DisplayClass118_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native _HandleMessage_b__6 on this object without arguments; client and
            /// __4__this are the values attached to the object when the call is made.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _HandleMessage_b__6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_3.NativeMethodInfoPtr__HandleMessage_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this class by its own nested name and caches handles for client and
            /// "&lt;&gt;4__this" by name and for the two methods by token; none of these handles
            /// are shared with the sibling classes.
            /// </summary>
            static __c__DisplayClass118_3()
            {
                Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<>c__DisplayClass118_3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr);
                __c__DisplayClass118_3.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr, "client");
                __c__DisplayClass118_3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr, "<>4__this");
                __c__DisplayClass118_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr, 100670654);
                __c__DisplayClass118_3.NativeMethodInfoPtr__HandleMessage_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_3>.NativeClassPtr, 100670655);
            }

            /// <summary>
            /// Wrapping constructor for when a native object of this type already exists; it runs
            /// no native code.
            /// </summary>
            public __c__DisplayClass118_3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter maps a zero slot to null and any other pointer to a new ClientData
            /// wrapper; the setter writes value's native pointer into the slot.
            /// </summary>
            public unsafe ClientData client
            {
                get
                {
                    // Uses this class's client handle, because field handles belong to one native
                    // class and the offset is looked up through it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_3.NativeFieldInfoPtr_client);
                    IntPtr value = *(IntPtr*)intPtr;
                    ClientData result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ClientData(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_3.NativeFieldInfoPtr_client)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Works as __4__this does in __c__DisplayClass118_2, but through this class's own
            /// field handle.
            /// </summary>
            public unsafe InnerNetClient __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_3.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)intPtr;
                    InnerNetClient result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_3.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// These static fields are declared after the members that use them; since none has an
            /// initialiser, declaration order has no effect, and the static constructor assigns
            /// them before any member runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_client;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _HandleMessage_b__6, resolved by token in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__HandleMessage_b__6_Internal_Void_0;
        }

        /// <summary>
        /// Holds a MessageReader in subReader alongside the InnerNetClient reference, and forwards
        /// _HandleMessage_b__8 to native code.
        /// </summary>
        [ObfuscatedName("InnerNet.InnerNetClient/<>c__DisplayClass118_4")]
        public sealed class __c__DisplayClass118_4 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs the native constructor; a native
            /// exception ends construction with a managed throw.
            /// </summary>
            [CallerCount(3148)]
            public unsafe __c__DisplayClass118_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The attributes only carry metadata about the method; the body is the same
            /// argument-free forwarding call used by the other _HandleMessage methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115155, XrefRangeEnd = 115156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _HandleMessage_b__8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_4.NativeMethodInfoPtr__HandleMessage_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up subReader by name; __c__DisplayClass118_5 has a field of the same name, but
            /// each class resolves its own handle against its own class pointer.
            /// </summary>
            static __c__DisplayClass118_4()
            {
                Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<>c__DisplayClass118_4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr);
                __c__DisplayClass118_4.NativeFieldInfoPtr_subReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr, "subReader");
                __c__DisplayClass118_4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr, "<>4__this");
                __c__DisplayClass118_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr, 100670656);
                __c__DisplayClass118_4.NativeMethodInfoPtr__HandleMessage_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_4>.NativeClassPtr, 100670657);
            }

            public __c__DisplayClass118_4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter returns null for a zero slot and otherwise a new MessageReader wrapper
            /// over the stored pointer; the setter stores value's native pointer.
            /// </summary>
            public unsafe MessageReader subReader
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_4.NativeFieldInfoPtr_subReader);
                    IntPtr value = *(IntPtr*)intPtr;
                    MessageReader result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MessageReader(value);
                    }
                    return result;
                }
                // After a write, later reads of subReader, including any made by the native
                // _HandleMessage_b__8, see the new reader pointer.
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_4.NativeFieldInfoPtr_subReader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// InnerNetClient reference read and written in place, with the same null mapping as
            /// subReader.
            /// </summary>
            public unsafe InnerNetClient __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_4.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)intPtr;
                    InnerNetClient result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_4.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Cached once by the static constructor; every access to subReader goes through this
            /// handle to get the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_subReader;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _HandleMessage_b__8, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__HandleMessage_b__8_Internal_Void_0;
        }

        /// <summary>
        /// Same fields as __c__DisplayClass118_4 (subReader and __4__this), but a separate native
        /// type whose forwarded method is _HandleMessage_b__9.
        /// </summary>
        [ObfuscatedName("InnerNet.InnerNetClient/<>c__DisplayClass118_5")]
        public sealed class __c__DisplayClass118_5 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocation, wrapping and native construction happen in that order, as in the sibling
            /// constructors.
            /// </summary>
            [CallerCount(3148)]
            public unsafe __c__DisplayClass118_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native _HandleMessage_b__9 with no arguments, so any data it needs from
            /// this object has to be placed in subReader or __4__this beforehand.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _HandleMessage_b__9()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_5.NativeMethodInfoPtr__HandleMessage_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caches handles for subReader, "&lt;&gt;4__this" and the two methods against this
            /// class's pointer; the handles of __c__DisplayClass118_4 are not reused.
            /// </summary>
            static __c__DisplayClass118_5()
            {
                Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<>c__DisplayClass118_5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr);
                __c__DisplayClass118_5.NativeFieldInfoPtr_subReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr, "subReader");
                __c__DisplayClass118_5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr, "<>4__this");
                __c__DisplayClass118_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr, 100670658);
                __c__DisplayClass118_5.NativeMethodInfoPtr__HandleMessage_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_5>.NativeClassPtr, 100670659);
            }

            /// <summary>
            /// Wraps an existing native object; used when a pointer to this type is already at
            /// hand.
            /// </summary>
            public __c__DisplayClass118_5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A zero slot reads as null; any other pointer is wrapped in a new MessageReader on
            /// each read.
            /// </summary>
            public unsafe MessageReader subReader
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_5.NativeFieldInfoPtr_subReader);
                    IntPtr value = *(IntPtr*)intPtr;
                    MessageReader result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MessageReader(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_5.NativeFieldInfoPtr_subReader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same in-place access to the "&lt;&gt;4__this" field, through this class's handle.
            /// </summary>
            public unsafe InnerNetClient __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_5.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)intPtr;
                    InnerNetClient result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_5.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Static handles with no initialisers; they are assigned by the static constructor
            /// before any member of the class runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_subReader;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HandleMessage_b__9_Internal_Void_0;
        }

        [ObfuscatedName("InnerNet.InnerNetClient/<>c__DisplayClass118_6")]
        public sealed partial class __c__DisplayClass118_6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wrapper for the nested native type that holds totals, output and __4__this and
            /// forwards _HandleMessage_b__10; the Il2CppType getter uses the class pointer cached
            /// by the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same allocate-then-construct sequence; the object is usable only after the native
            /// constructor returns without an exception.
            /// </summary>
            [CallerCount(3148)]
            public unsafe __c__DisplayClass118_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native handler using the totals and output held on this object.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _HandleMessage_b__10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_6.NativeMethodInfoPtr__HandleMessage_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caches three field handles, one more than the sibling classes: totals, output and
            /// "&lt;&gt;4__this", each found by name.
            /// </summary>
            static __c__DisplayClass118_6()
            {
                Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<>c__DisplayClass118_6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr);
                __c__DisplayClass118_6.NativeFieldInfoPtr_totals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr, "totals");
                __c__DisplayClass118_6.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr, "output");
                __c__DisplayClass118_6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr, "<>4__this");
                __c__DisplayClass118_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr, 100670660);
                __c__DisplayClass118_6.NativeMethodInfoPtr__HandleMessage_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_6>.NativeClassPtr, 100670661);
            }

            /// <summary>
            /// Wraps an existing native object without running native construction.
            /// </summary>
            public __c__DisplayClass118_6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A non-zero slot is wrapped as InnerNetClient.TotalGameData, a nested type of
            /// InnerNetClient; a zero slot reads as null.
            /// </summary>
            public unsafe InnerNetClient.TotalGameData totals
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_6.NativeFieldInfoPtr_totals);
                    IntPtr value = *(IntPtr*)intPtr;
                    InnerNetClient.TotalGameData result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient.TotalGameData(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_6.NativeFieldInfoPtr_totals)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The getter wraps the stored pointer rather than building a managed list, so the
            /// returned wrapper refers to the native list held in this field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameListing> output
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_6.NativeFieldInfoPtr_output);
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<GameListing> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<GameListing>(value);
                    }
                    return result;
                }
                // Replacing output stores a different list pointer; a wrapper obtained earlier
                // from the getter still refers to the previous list.
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_6.NativeFieldInfoPtr_output)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// InnerNetClient reference, read and written in place like the other two fields.
            /// </summary>
            public unsafe InnerNetClient __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_6.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)intPtr;
                    InnerNetClient result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InnerNetClient(value);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_6.NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Field handles for totals, output and "&lt;&gt;4__this", each assigned once by the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_totals;

            private static readonly IntPtr NativeFieldInfoPtr_output;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _HandleMessage_b__10, the only native method apart from the constructor
            /// that this class forwards to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__HandleMessage_b__10_Internal_Void_0;
        }
    }
}
