/*
 * Exposes the native mscorlib CommonAce type to managed code as a wrapper around an IL2CPP object
 * pointer. The static constructor looks up the native class and five method handles once. Every
 * member then packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with
 * one of those handles, rethrows any native exception and unboxes value results. The two building
 * constructors first allocate an uninitialized native object through the pointer-wrapping
 * constructor, then run the native constructor on it. Virtual members are dispatched through the
 * native vtable, while the constructors and ConvertType call their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Security.AccessControl
{
    public sealed class CommonAce : Il2CppSystem.Security.AccessControl.QualifiedAce
    {
        /// <summary>
        /// Native method handles are filled once by the static constructor and shared by all
        /// instances, and every call below depends on them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;
        /// <summary>
        /// Runs once before any member is used, so the class pointer and handles are ready for both
        /// static and instance calls.
        /// </summary>
        static CommonAce()
        {
            Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
            // The native class is initialized before method lookup so that its static state exists
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
            // Each method is found by its metadata token, so these numbers must match the loaded
            // mscorlib exactly.
            NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671802);
            NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671803);
            NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671804);
            NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671805);
            NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671806);
        }
        
        /// <summary>
        /// Forwards to the native getter, so the length is computed entirely by native code.
        /// </summary>
        public unsafe override System.Int32 BinaryLength
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220879, XrefRangeEnd = 220881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This throws before any native call when this wrapper has no native object behind
                // it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter is resolved through the object's vtable, so a native subclass
                // override is the one that runs; the args pointer is null because the getter takes
                // no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This must run before unboxing, because when the native call throws, the returned
                // object is not a valid boxed Int32.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns a boxed value type, so the Int32 is read from the
                // unboxed payload address.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// This wraps an existing native object pointer and creates no new native instance.
        /// </summary>
        public CommonAce(System.IntPtr instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, so the wrapper
        /// already holds a pointer when the native constructor runs below.
        /// </summary>
        [CallerCount(0)]
        public unsafe CommonAce(AceFlags flags, AceQualifier qualifier, System.Int32 accessMask, Il2CppSystem.Security.Principal.SecurityIdentifier sid, System.Boolean isCallback, Il2CppStructArray<byte> opaque) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr))
        {
            // There is one slot per native parameter, in declaration order, because the native
            // constructor reads them by position.
            System.IntPtr* args = stackalloc System.IntPtr[6];
            // Value-type arguments are passed as addresses of these locals, which stay valid
            // because the invoke finishes within this frame.
            args[0] = (System.IntPtr) (&flags);
            args[1] = (System.IntPtr) (&qualifier);
            args[2] = (System.IntPtr) (&accessMask);
            // Reference-type arguments are passed as the native object pointer held by the wrapper
            // instead.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(sid);
            args[4] = (System.IntPtr) (&isCallback);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(opaque);
            System.IntPtr exc = default;
            // The handle is invoked directly, with no vtable lookup, because constructors are not
            // virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Builds the entry from serialized bytes starting at offset, in the same
        /// allocate-then-construct order as the other constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CommonAce(Il2CppStructArray<byte> binaryForm, System.Int32 offset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(binaryForm);
            args[1] = (System.IntPtr) (&offset);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has the native object write its serialized bytes into binaryForm starting at offset, and
        /// the result is read from that array afterward.
        /// </summary>
        [CallerCount(0)]
        public unsafe void GetBinaryForm(Il2CppStructArray<byte> binaryForm, System.Int32 offset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(binaryForm);
            args[1] = (System.IntPtr) (&offset);
            System.IntPtr exc = default;
            // Like BinaryLength, this uses vtable dispatch, so a native override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Maps a qualifier and callback flag to an AceType computed in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe static AceType ConvertType(AceQualifier qualifier, System.Boolean isCallback)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = (System.IntPtr) (&qualifier);
            args[1] = (System.IntPtr) (&isCallback);
            System.IntPtr exc = default;
            // A zero instance pointer is passed because the native method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0, System.IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum result is read as AceType from its unboxed payload.
            return *(AceType*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed Type from the native class's type handle.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));
        }
    }
}
