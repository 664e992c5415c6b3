/*
 * Wraps a native type that has the same Name, Player and Update members that DynamicSound wraps.
 * Each call maps the stored handle to the implementation on the object's actual native class and
 * invokes it, so it reaches whatever that class provides. The static constructor resolves the
 * class and five method handles by token. Unlike DynamicSound, it does not run native class
 * initialization, and its only constructor wraps an existing pointer instead of creating a native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace QuaroRia
{
    /// <summary>
    /// Derives from Il2CppObjectBase, not Il2CppSystem.Object as DynamicSound does.
    /// </summary>
    public unsafe class ISoundPlayer : Il2CppObjectBase
    {
        /// <summary>
        /// The only constructor, so instances always come from wrapping a native pointer that
        /// already exists.
        /// </summary>
        public ISoundPlayer(IntPtr intPtr) : base(intPtr) { }

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // The handle names the declared member, and il2cpp_object_get_virtual_method maps
                // it to the implementation on this object's class. Without that lookup, the
                // declared member itself would be invoked.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception is written into exc rather than thrown, so it must be
                // rethrown here before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The value is converted to a native string, and its pointer is the single
                // argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe UnityEngine.AudioSource Player
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer; otherwise it returns a new AudioSource wrapper
                // on every read.
                return ptr == 0 ? null : new UnityEngine.AudioSource(ptr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public unsafe void Update(float dt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // dt is passed by address, pointing at the local parameter on this stack frame.
            args[0] = (IntPtr)(&dt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_AudioSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_AudioSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// Resolves the native class by assembly, empty namespace and name, then each method handle
        /// by metadata token. Every wrapper above reads these handles.
        /// </summary>
        static ISoundPlayer()
        {
            Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISoundPlayer");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100666518);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr));
    }
}
