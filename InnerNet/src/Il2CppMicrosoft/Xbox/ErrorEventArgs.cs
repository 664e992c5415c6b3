/*
 * Wraps a native event-argument object that carries an error code and an error message, forwarding
 * each property access and the two-string constructor to the native object through the Il2Cpp
 * runtime. The static constructor runs first: it finds the native class and resolves one method
 * handle per member from its metadata token. Each accessor then packs its arguments into a stack
 * buffer, invokes the matching handle against this object's Pointer, rethrows any native
 * exception, and converts the native result back to a managed value.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox {
    
    public class ErrorEventArgs : Il2CppSystem.EventArgs {
        
        /// <summary>
        /// Each handle is IntPtr.Zero until the static constructor fills it in, and all instances
        /// share it; every member below depends on its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        
        public unsafe string ErrorCode {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(57)]
            get {
                // Checks that this wrapper refers to a native object before its Pointer is passed
                // into the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a thrown native exception into this slot and leaves it zero
                // when the call succeeds.
                IntPtr exception = default;
                // Native method is not a void method
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_String_0, this.Pointer, null, ref exception);
                // Must run before the result is used, because a native call that threw has not
                // produced a meaningful string.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Holds one slot per native parameter; the runtime reads argument i from slot i,
                // so the order must match the native signature.
                IntPtr* paramArray = stackalloc IntPtr[1];
                // The managed string has to be converted to a native string before the runtime can
                // take it as an argument.
                paramArray[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_String_0, this.Pointer, ((void**)paramArray), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe string ErrorMessage {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(55)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Native method is not a void method
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, this.Pointer, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* paramArray = stackalloc IntPtr[1];
                paramArray[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, this.Pointer, ((void**)paramArray), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the method lookups, which use that pointer, and before the constructors, which use it to
        /// allocate.
        /// </summary>
        static ErrorEventArgs() {
            Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "ErrorEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr);
            NativeMethodInfoPtr_get_ErrorCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100668329);
            NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100668330);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100668331);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100668332);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100668333);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// two-string constructor on it; errorCode goes in slot 0 and errorMessage in slot 1,
        /// matching the native parameter order. The values are set by the native constructor; the
        /// managed setters are not called.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=116906, RefRangeEnd=116908, XrefRangeStart=116903, XrefRangeEnd=116906, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe ErrorEventArgs(string errorCode, string errorMessage) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* paramArray = stackalloc IntPtr[2];
            paramArray[0] = IL2CPP.ManagedStringToIl2Cpp(errorCode);
            paramArray[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, this.Pointer, ((void**)paramArray), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// allocating constructor chains through here.
        /// </summary>
        public ErrorEventArgs(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr));
            }
        }
    }
}
