/*
 * Exposes a native game object as a managed class. Each property and method packs its arguments
 * into a stack-allocated pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception before converting the returned pointer.
 * The static constructor has to run before any of this: it resolves the native class and stores
 * the handles for the volumeFunc field and for the seven methods that the wrappers read. SetTarget
 * takes a clip and a GetDynamicsFunction, which is the nested delegate wrapper. The volumeFunc
 * property reads and writes that delegate field directly in native memory instead of making a
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


namespace QuaroRia
{
    /// <summary>
    /// Managed handle over a native object. The pointer given to the IntPtr constructor is what
    /// every wrapper passes to the runtime as the instance.
    /// </summary>
    public unsafe class DynamicSound : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, unlike the parameterless
        /// constructor further down.
        /// </summary>
        public DynamicSound(IntPtr intPtr):base(intPtr) { }

        public unsafe string Name
        {
            [CallerCount(57)]
            get
            {
                // Checks that this wrapper has a native pointer before any native call is made;
                // the returned pointer itself is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // Looks up the implementation of get_Name on this object's actual native class, so
                // an override is selected, then invokes it with no arguments.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(6)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string, and that string's pointer is
                // the only argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe UnityEngine.AudioSource Player
        {
            [CallerCount(55)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Any other pointer gets a
                // fresh AudioSource wrapper, so two reads give two separate wrapper instances.
                return ptr == 0 ? null : new UnityEngine.AudioSource(ptr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public unsafe void Update(float dt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // Value types are passed by address: the slot holds a pointer to the local dt, which
            // stays valid because the call is synchronous.
            args[0] = (IntPtr)(&dt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes clip and then volumeFunc as native pointers. Unlike the other wrappers, it
        /// invokes the stored method handle directly with no virtual lookup, so no override is
        /// chosen.
        /// </summary>
        [CachedScanResults(RefRangeStart = 102680, RefRangeEnd = 102681, XrefRangeStart = 102677, XrefRangeEnd = 102680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SetTarget(UnityEngine.AudioClip clip, DynamicSound.GetDynamicsFunction volumeFunc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(volumeFunc);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe DynamicSound.GetDynamicsFunction volumeFunc
        {
            get
            {
                // Finds the field's address as this object's native pointer plus the offset the
                // runtime reports for the field, then reads the pointer stored there. No native
                // method runs, so there is no exception check.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFunc));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero field yields null; any other value yields a new delegate wrapper around
                // the stored pointer.
                return intPtr == IntPtr.Zero ? null : new DynamicSound.GetDynamicsFunction(intPtr);
            }
            // Writes the value's native pointer, or zero for null, straight into the field without
            // calling any native code.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless constructor, because
        /// il2cpp_object_new only allocates.
        /// </summary>
        [CallerCount(3148)]
        public unsafe DynamicSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr))
        {
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runtime handle for the native volumeFunc field; the volumeFunc property uses it to get
        /// the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_volumeFunc;

        /// <summary>
        /// Native method handles, one per wrapped member; the static constructor sets them and
        /// after that they are only read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, empty namespace and name, then looks up the field
        /// by name and each method by its metadata token.
        /// </summary>
        static DynamicSound()
        {
            Il2CppClassPointerStore<DynamicSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicSound");
            // Runs the native class's static initialization so that later calls find it
            // initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr);
            NativeFieldInfoPtr_volumeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "volumeFunc");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100666525);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr));

        /// <summary>
        /// Wrapper over a native delegate type whose Invoke takes an AudioSource and a float.
        /// Invoke runs it synchronously, and BeginInvoke and EndInvoke expose the asynchronous
        /// pattern.
        /// </summary>
        public sealed class GetDynamicsFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Builds a native delegate from a target object and a method pointer. The method
            /// pointer goes by address, as value types do.
            /// </summary>
            [CallerCount(0)]
            public unsafe GetDynamicsFunction(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr))
            {
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                args[1] = (IntPtr)(&method);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void Invoke(UnityEngine.AudioSource player, float dt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = (IntPtr)(&dt);
                // Resolves Invoke on the delegate's actual native class and runs it with player
                // and the address of dt.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.AudioSource player, float dt, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = (IntPtr)(&dt);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned handle so it can later be given back to EndInvoke.
                return ptr == 0 ? null : new Il2CppSystem.IAsyncResult(ptr);
            }

            [CallerCount(10)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static GetDynamicsFunction()
            {
                // Looked up as a type nested inside DynamicSound, so DynamicSound's class pointer
                // must already be resolved.
                Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "GetDynamicsFunction");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr, 100670200);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr, 100670201);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr, 100670202);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr, 100670203);
            }

            public GetDynamicsFunction(IntPtr intPtr) :base(intPtr) { }

            /// <summary>
            /// Lets a managed Action&lt;AudioSource, float&gt; be used wherever this delegate is
            /// expected, for example as SetTarget's volumeFunc, by converting it into a native
            /// delegate.
            /// </summary>
            public static implicit operator GetDynamicsFunction(Action<AudioSource, float> action)
            {
                return DelegateSupport.ConvertDelegate<GetDynamicsFunction>(action);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetDynamicsFunction>.NativeClassPtr));
        }
    }
}
