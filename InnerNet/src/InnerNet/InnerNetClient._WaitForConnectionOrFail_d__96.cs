/*
 * Exposes a native runtime object of the nested type <WaitForConnectionOrFail>d__96 inside
 * InnerNetClient through a managed wrapper that adds no instance fields, so all state lives in the
 * native object. The static constructor resolves the class pointer, three field handles and six
 * method handles once, and every property and method below depends on those handles being set
 * first, which the language guarantees by running the static constructor before first use.
 * Properties read and write native fields in place at offsets the runtime reports. Methods forward
 * to native implementations through il2cpp_runtime_invoke and turn any native exception into a
 * managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace InnerNet
{
    public partial class InnerNetClient : MonoBehaviour
    {
        public sealed partial class _WaitForConnectionOrFail_d__96 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native state field; the field's offset is asked of the runtime on
            /// every access rather than stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native field holding the current object, read and written through
            /// __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native field that points back to the owning InnerNetClient.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor taking one int, used only by the int constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The class pointer is stored first because each later lookup in this constructor
            /// reads it back from Il2CppClassPointerStore; fields are found by their native names,
            /// methods by metadata token.
            /// </summary>
            static _WaitForConnectionOrFail_d__96() {
                Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<WaitForConnectionOrFail>d__96");
                // Runs the native class's own static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, "<>4__this");
                // The tokens run consecutively from here through the Current getter, one per
                // method handle, and must match the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, 100670634);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, 100670635);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, 100670636);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, 100670637);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, 100670638);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr, 100670639);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// pointer must already refer to an instance of this type.
            /// </summary>
            public _WaitForConnectionOrFail_d__96(IntPtr pointer) : base(pointer) {}
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime type object from the stored class pointer; the attribute
                    // directs callers to Il2CppType.Of<T>() instead.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The chained constructor allocates the native object and wraps it first, so the
            /// native constructor below has an instance to run on.
            /// </summary>
            public unsafe _WaitForConnectionOrFail_d__96(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForConnectionOrFail_d__96>.NativeClassPtr))
            {
                // The native invoke takes an array of argument pointers; its single slot holds the
                // address of the stack copy of __1__state, so passing -2 hands over a pointer to
                // -2.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)(&__1__state);
                // Receives the native exception, if any; it stays zero on success and
                // RaiseExceptionIfNecessary then does nothing.
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object's base plus the runtime field offset, e.g. base 0x1000
                    // and offset 0x10 give 0x1010, where four bytes are read as an int.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
            
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // A zero pointer maps to null; anything else gets a new wrapper, so two reads
                    // give two distinct wrappers for the same native object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
                }
                set
                {
                    // Writes the native pointer of value; unlike the NotNull form used on this,
                    // this conversion allows value to be null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            public unsafe InnerNetClient __4__this
            {
                get
                {
                    // Same zero-to-null mapping as __2__current, but the pointer is wrapped as an
                    // InnerNetClient.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
					InnerNetClient result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InnerNetClient(intPtr2);
					}
					return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Resolves this object's override of the native Dispose, calls it with no arguments
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(6450)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call serves only as a null check on this wrapper's
                // native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so an override in a derived native class would be the one
                // invoked.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns its bool boxed; unboxing yields the value's address,
                // which is dereferenced only after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(55)]
                get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					// A zero result becomes null; otherwise the caller gets a plain
					// Il2CppSystem.Object wrapper and must cast it for a more specific type.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115127, XrefRangeEnd = 115133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Takes no arguments and returns nothing; any native exception surfaces through
                // the check on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(55)]
                get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					// Same call pattern and null mapping as the generic Current getter, but
					// through the non-generic method handle.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
            }
        }
    }
}
