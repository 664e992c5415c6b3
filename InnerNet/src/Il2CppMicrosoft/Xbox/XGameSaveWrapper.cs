/*
 * Wraps a native object that has only a parameterless constructor. The static constructor finds
 * the class and resolves that constructor's handle; creating an instance allocates the native
 * object and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox {
    
    public class XGameSaveWrapper : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Passes null for the argument buffer because the native constructor takes no parameters,
        /// then rethrows any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3148)]
        public unsafe XGameSaveWrapper() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr)) {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Stores and initializes the class before the constructor handle is looked up from that
        /// class.
        /// </summary>
        static XGameSaveWrapper() {
            Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "XGameSaveWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr, 100668328);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public XGameSaveWrapper(IntPtr pointer) : 
                base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr));
            }
        }
    }
}
