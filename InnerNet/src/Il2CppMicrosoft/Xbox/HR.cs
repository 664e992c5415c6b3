/*
 * Wraps the native Microsoft.Xbox HR class, which has two static methods that each take an int and
 * return a bool, and a parameterless constructor. The static constructor resolves the class, runs
 * its native class initialiser and looks up all three methods by token. The static calls pass the
 * int by address and unbox the boolean result, while the constructor allocates a native object and
 * then runs the native constructor on it.
 */
using System;
using Object = Il2CppSystem.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppMicrosoft.Xbox {
    public class HR : Object {
        private static readonly IntPtr NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HR() {
            Il2CppClassPointerStore<HR>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "HR");
            // Forces the native class's static initialisation before any handle is used, since the
            // static methods below call into the class without an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HR>.NativeClassPtr);
            NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HR>.NativeClassPtr, 100668325);
            NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HR>.NativeClassPtr, 100668326);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HR>.NativeClassPtr, 100668327);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, so this already
        /// refers to it when the native .ctor is invoked on it.
        /// </summary>
        [CallerCount(3148)]
        public unsafe HR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HR>.NativeClassPtr)) {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HR(IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        public static unsafe bool SUCCEEDED(int hr) {
            IntPtr exception = default;
            // The runtime expects an array of pointers to the arguments, so the single slot holds
            // the address of hr, which stays on this method's stack for the duration of the call.
            void** args = stackalloc void*[1];
            args[0] = &hr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0,
                IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static unsafe bool FAILED(int hr) {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            args[0] = &hr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0,
                IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HR>.NativeClassPtr));
        }
    }
}
