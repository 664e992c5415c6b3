/*
 * Wraps a native event-argument object that carries a byte array, forwarding the Data property and
 * the one-array constructor to the native object through the Il2Cpp runtime. The static
 * constructor resolves the native class and three method handles by metadata token before any
 * member runs. Arrays move across the boundary as native object pointers, so Data is never
 * converted element by element.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox {
    
    public class GameSaveLoadedArgs : Il2CppSystem.EventArgs {
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ArrayOf_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;

        /// <summary>
        /// The getter and setter each run one native call and rethrow any native exception before
        /// they return.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> Data {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(57)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Native method is not a void method
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_Byte_0, this.Pointer, null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null, not an empty array; any
                // other pointer is wrapped as a native-backed byte array.
                return (result == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<byte>(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* paramArray = stackalloc IntPtr[1];
                // The value is already a native-backed object, so only its pointer is passed, with
                // no string-style conversion.
                paramArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ArrayOf_Byte_0, this.Pointer, ((void**)paramArray), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The class must be stored and initialized before the method handles are looked up, since
        /// each lookup uses that class pointer.
        /// </summary>
        static GameSaveLoadedArgs() {
            Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "GameSaveLoadedArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr);
            NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, 100668334);
            NativeMethodInfoPtr_set_Data_Private_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, 100668335);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr, 100668336);
        }
        
        /// <summary>
        /// Allocates a new native object, then runs the native constructor with the native pointer
        /// of data as its only argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=116908, XrefRangeEnd=116911, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe GameSaveLoadedArgs(UnhollowerBaseLib.Il2CppStructArray<byte> data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* paramArray = stackalloc IntPtr[1];
            paramArray[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0, this.Pointer, ((void**)paramArray), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public GameSaveLoadedArgs(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr));
            }
        }
    }
}
