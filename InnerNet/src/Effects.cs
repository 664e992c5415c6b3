/*
 * Wraps the native IL2CPP class Effects and two of its nested enumerator classes so that managed
 * code can read their fields and call their methods through the IL2CPP runtime. The static
 * constructors look up native class, field and method handles, by name or by metadata token, and
 * keep them in static readonly fields that the members below read. Field properties read and write
 * native object memory directly at the offset the runtime reports for each field. Methods are
 * found by a virtual-method lookup on the live object, called through il2cpp_runtime_invoke, and
 * any native exception is then rethrown as a managed one. The two nested classes have the same
 * layout, except that self is a TextMeshPro in one and a TextRenderer in the other.
 */
using System;
using Il2CppSystem.Collections;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
    /// <summary>
    /// Finds the native Effects class by assembly file name, an empty namespace and the class name,
    /// and stores its pointer in Il2CppClassPointerStore&lt;Effects&gt;. The nested static
    /// constructors below read that stored pointer to find their own classes.
    /// </summary>
    static Effects()
    {
        Il2CppClassPointerStore<Effects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effects");
        // Runs the native class's static initialization before any member is used, so native
        // static state is ready when the first call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native Effects object that already exists at the given address and allocates
    /// nothing. Effects is abstract, so this is reached only through wrappers of subclasses.
    /// </summary>
    public Effects(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;PulseColor&gt;d__11", which exposes
    /// IEnumerator-style members (MoveNext, Current, Reset, Dispose) and carries a TextMeshPro, two
    /// Colors and two floats as fields. Each member forwards to native memory or native code and
    /// holds no managed state of its own.
    /// </summary>
    [ObfuscatedNameAttribute("Effects/<PulseColor>d__11")]
    public sealed class _PulseColor_d__11 : Il2CppSystem.Object
    {
        static _PulseColor_d__11()
        {
            // Looks the nested class up by name under the Effects class pointer, so it depends on
            // Effects' pointer already being stored in Il2CppClassPointerStore<Effects>.
            Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<PulseColor>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr);
            // Each field is found by its exact native name. The handle saved here is later passed
            // to il2cpp_field_get_offset by the matching property, so a name that does not match
            // breaks only that property.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_self =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "self");
            NativeFieldInfoPtr_target =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "target");
            NativeFieldInfoPtr_source =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "source");
            NativeFieldInfoPtr_duration =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "duration");
            NativeFieldInfoPtr__t_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, "<t>5__2");
            // Methods are resolved by metadata token, not by name. Each token has to match the
            // method's entry in the native metadata for this class, or the invokes below reach the
            // wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, 100668747);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, 100668748);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, 100668749);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, 100668750);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, 100668751);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr, 100668752);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address, for example a pointer returned
        /// from native code, without calling any native constructor.
        /// </summary>
        public _PulseColor_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates it with
        /// il2cpp_object_new, and the body then runs the native constructor with the starting state
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe _PulseColor_d__11(int __1__state)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the
            // single slot holds the address of the int parameter. That address stays valid because
            // the parameter lives on this method's stack frame for the length of the call.
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&__1__state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a constructor that fails in native code does not return quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. The method is first resolved against the
        /// object's runtime class through il2cpp_object_get_virtual_method, so an override in that
        /// class is the one that runs.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is thrown away; the call is made only for its check that this
            // wrapper points at a native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69425, XrefRangeEnd = 69431,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception check comes before the unbox: if native code threw, the result pointer
            // would not hold a boxed Boolean and must not be dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Gets the current element through the native generic IEnumerator Current getter. The
        /// result is wrapped as a plain Il2CppSystem.Object, so its concrete native type is not
        /// recovered at this point.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                // A zero pointer from native code means a null element, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Object(intPtr);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69431, XrefRangeEnd = 69444,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the generic Current above, but it goes through the separate native method
        /// of the non-generic IEnumerator interface, so the two getters can be called
        /// independently.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Object(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the native "&lt;&gt;1__state" int in place at the object's address plus
        /// the field offset. No native code runs, so there is no exception path, and the offset is
        /// fetched again on each access.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr___1__state));
                // Because the read is a raw int from native memory, the value reflects whatever
                // native code last stored, including changes made by MoveNext.
                return *(int*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr___1__state));
                *(int*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Reads the native "&lt;&gt;2__current" field directly instead of calling a Current
        /// getter. The stored pointer is wrapped as Il2CppSystem.Object, or null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr___2__current));
                var intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Object(intPtr3);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The self field holds a reference to a TextMeshPro. The getter builds a new TextMeshPro
        /// wrapper around the stored address on each call, so two reads return different wrapper
        /// objects for the same native object.
        /// </summary>
        public unsafe TextMeshPro self
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
                var intPtr3 = *(IntPtr*)intPtr2;
                TextMeshPro result;
                if (intPtr3 == IntPtr.Zero)
                    result = null;
                else
                    result = new TextMeshPro(intPtr3);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Colors are stored inline in the native object, so the getter copies the raw bytes into a
        /// managed Color and the setter copies them back. This only works while Unity's Color
        /// struct and the native field share the same layout of four floats.
        /// </summary>
        public unsafe Color target
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return *(Color*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                *(Color*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Second inline Color, read and written the same way as target. Changing the returned copy
        /// has no effect on the native object until it is assigned back.
        /// </summary>
        public unsafe Color source
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return *(Color*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                *(Color*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Raw float stored in native memory. The wrapper does no range checks, so a zero or
        /// negative value is written through unchanged.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Float field with the native name "&lt;t&gt;5__2", read and written in place like
        /// duration. Native code can update it between calls, so a value read earlier may be out of
        /// date.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                return *(float*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Returns the runtime type object for this native class by turning the class pointer into
        /// a type handle. The new modifier hides the inherited static member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PulseColor_d__11>.NativeClassPtr));

        /// <summary>
        /// Native field handles, set once by the static constructor and read by the property with
        /// the matching name. They are handles to be passed to il2cpp_field_get_offset, not byte
        /// offsets themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_self;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        /// <summary>
        /// Native method handles resolved by token in the static constructor. Dispose, MoveNext,
        /// Reset and both Current getters pass their handle through
        /// il2cpp_object_get_virtual_method before invoking, while the constructor invokes its
        /// handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wrapper for the sibling native class "&lt;PulseColor&gt;d__10". It has the same members and
    /// field names as the class above, but self is a TextRenderer, and its method tokens are its
    /// own and cannot be exchanged with the other class's tokens.
    /// </summary>
    [ObfuscatedNameAttribute("Effects/<PulseColor>d__10")]
    public sealed class _PulseColor_d__10 : Il2CppSystem.Object
    {
        static _PulseColor_d__10()
        {
            // Resolved under the Effects class pointer, exactly like the sibling class, so the
            // same dependency on Effects' stored pointer applies.
            Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<PulseColor>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr);
            // These field lookups use the same native names as the sibling class, but the handles
            // belong to this class, so the offsets they yield may differ and must not be shared
            // across the two wrappers.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_self =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "self");
            NativeFieldInfoPtr_target =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "target");
            NativeFieldInfoPtr_source =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "source");
            NativeFieldInfoPtr_duration =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "duration");
            NativeFieldInfoPtr__t_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, "<t>5__2");
            // Tokens are looked up against this class's pointer. A token that matches nothing in
            // this class leaves the corresponding invoke without a valid method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, 100668741);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, 100668742);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, 100668743);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, 100668744);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, 100668745);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr, 100668746);
        }

        public _PulseColor_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of this class and runs its native constructor with the
        /// given starting state, passed by address as il2cpp_runtime_invoke requires.
        /// </summary>
        [CallerCount(0)]
        public unsafe _PulseColor_d__10(int __1__state)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&__1__state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native constructor failure into a managed exception. The native object was
            // already allocated by the chained constructor by the time this runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches Dispose virtually on the object's runtime class, then rethrows any native
        /// exception that the call reported.
        /// </summary>
        [CallerCount(6450)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the sibling's MoveNext, this one carries no scan-result attribute, but it goes
        /// through the same steps: virtual lookup, invoke, exception check, then unboxing the
        /// returned Boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only when no native exception was reported, so intPtr points at a boxed
            // Boolean whose payload is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps the generic Current result as a base Il2CppSystem.Object, or returns null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Object(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to native code. Whether resetting is supported is decided there, and any
        /// exception it throws surfaces through the check that follows the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, with null handling identical to the generic getter but its own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Object(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Same runtime type lookup as in the sibling class, but keyed by this class's own stored
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PulseColor_d__10>.NativeClassPtr));

        /// <summary>
        /// Raw in-place access to the native state int, with no native call involved. Writing it
        /// changes what the native MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Direct access to the native current-element slot. The getter wraps a non-zero pointer
        /// and returns null for zero, and the setter stores the wrapper's native address.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Object(intPtr3);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Here self is typed as TextRenderer; a non-zero stored address is wrapped in a new
        /// TextRenderer on each read.
        /// </summary>
        public unsafe TextRenderer self
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
                var intPtr3 = *(IntPtr*)intPtr2;
                TextRenderer result;
                if (intPtr3 == IntPtr.Zero)
                    result = null;
                else
                    result = new TextRenderer(intPtr3);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Inline Color copied in and out by value, relying on the managed and native Color layouts
        /// matching.
        /// </summary>
        public unsafe Color target
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return *(Color*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                *(Color*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Inline Color handled like target. Each read returns an independent copy of the native
        /// value.
        /// </summary>
        public unsafe Color source
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return *(Color*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                *(Color*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Raw float read and written in place, with no validation of its value.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Float with the native name "&lt;t&gt;5__2", accessed directly at its offset in native
        /// memory.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                return *(float*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                *(float*)intPtr2 = value;
            }
        }

        /// <summary>
        /// Field handles for this class, written only in its static constructor and kept apart from
        /// the sibling class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_self;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        /// <summary>
        /// Method handles for this class; the Dispose, MoveNext, Reset and Current members resolve
        /// theirs virtually on each call before invoking, and the constructor invokes its handle
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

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
