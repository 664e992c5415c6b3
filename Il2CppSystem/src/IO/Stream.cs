/*
 * Wraps a native IL2CPP System.IO.Stream object and a nested value type holding state for its
 * copy-to-async work, reading and writing fields directly in native memory. Each static
 * constructor resolves its class's native pointer and runs its class initializer. The nested type
 * also looks up three field handles. The nested lookup reads the outer class pointer that Stream's
 * static constructor stores. Property accessors add a field's offset to the object's base pointer.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.IO
{
    [System.Serializable]
    public partial class Stream : MarshalByRefObject
    {
        static Stream()
        {
            // Stores the native class pointer in a per-type store keyed by the managed type, where
            // the nested type and other wrappers look it up.
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stream>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public Stream(System.IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("System.IO.Stream/<CopyToAsyncInternal>d__27")]
        public sealed partial class _CopyToAsyncInternal_d__27 : ValueType
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor; each access turns them
            /// into byte offsets within the object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            static _CopyToAsyncInternal_d__27()
            {
                Il2CppClassPointerStore<_CopyToAsyncInternal_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stream>.NativeClassPtr, "<CopyToAsyncInternal>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyToAsyncInternal_d__27>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyToAsyncInternal_d__27>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyToAsyncInternal_d__27>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyToAsyncInternal_d__27>.NativeClassPtr, "<>u__2");
            }

            public _CopyToAsyncInternal_d__27(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Stream __4__this
            {
                get
                {
                    // Reads the reference stored at the field's offset; a zero pointer means no
                    // object is held, so null is returned instead of a wrapper.
                    System.IntPtr result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			        if (result == System.IntPtr.Zero)
			        {
				        return null;
			        }
			        return new Stream(result);
                }
                // Writes the native pointer of value into the same slot the getter reads.
                set
                {
                    *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    // The awaiter struct is stored inline, so the field's own address is boxed
                    // rather than a pointer read from it. Boxing copies the struct, so the
                    // returned wrapper is a snapshot.
                    System.IntPtr o = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			        return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, o));
                }
            }

            public unsafe ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    // Same as __u__1, but for the awaiter whose task yields an int.
                    System.IntPtr o = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
			        return new ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, o));
                }
            }
        }
    }
}
