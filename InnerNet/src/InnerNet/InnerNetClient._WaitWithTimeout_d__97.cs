/*
 * Exposes a native object of the nested type <WaitWithTimeout>d__97 inside InnerNetClient through
 * a managed wrapper whose properties read and write the native fields in place. Besides the state,
 * current and owner fields it reaches five more: a Func<bool> named success, an int
 * durationSeconds, a string errorMessage, a bool failed flag and a float timer. The static
 * constructor resolves the class, eight field handles and six method handles before any member can
 * run, and each property then adds the runtime's field offset to the object's base address.
 * Methods forward to native implementations through il2cpp_runtime_invoke and raise any native
 * exception as a managed one.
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
        [ObfuscatedName("InnerNet.InnerNetClient/<WaitWithTimeout>d__97")]
        public sealed partial class _WaitWithTimeout_d__97 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type; every handle set here is static readonly, so
            /// this is the only place they can be assigned.
            /// </summary>
            static _WaitWithTimeout_d__97() {
                Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "<WaitWithTimeout>d__97");
                // Initializes the native class before its field and method handles are fetched and
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr);
                // Field handles are found by their exact native names, so a name that does not
                // match leaves accesses through that handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "success");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "<>4__this");
                // durationSeconds and errorMessage are looked up by plain names, unlike the
                // bracketed state, current and owner fields above.
                NativeFieldInfoPtr_durationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "durationSeconds");
                NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "errorMessage");
                // Names with the 5__ suffix are locals lifted into fields.
                NativeFieldInfoPtr__failed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "<failed>5__2");
                NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, "<timer>5__3");
                // Method handles use consecutive metadata tokens, one per wrapped method, and must
                // match the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, 100670640);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, 100670641);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, 100670642);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, 100670643);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, 100670644);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr, 100670645);
            }
            
            /// <summary>
            /// Wraps an existing native object; no native constructor runs, so the pointer must
            /// already be an instance of this type.
            /// </summary>
            public _WaitWithTimeout_d__97(IntPtr pointer) : base(pointer) {}
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a runtime type object; the attribute
                    // points callers to Il2CppType.Of<T>().
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle for the native int state field, declared next to the property that uses it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            public unsafe int __1__state
            {
                get
                {
                    // Four bytes at base plus offset are read as an int, e.g. base 0x2000 with
                    // offset 0x10 reads 0x2010 to 0x2013.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Handle for the native field holding the current object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Zero maps to null; any other pointer gets a new wrapper on each read.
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Handle for the native field holding a Func&lt;bool&gt; delegate named success.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_success;
            
            public unsafe Il2CppSystem.Func<bool> success
            {
                get
                {
                    // The field holds a pointer to a native delegate; this getter wraps it but
                    // does not invoke it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Func<bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new Il2CppSystem.Func<bool> wrapper is built on every read, so two
						// reads do not return the same managed object.
						result = new Il2CppSystem.Func<bool>(intPtr2);
					}
					return result;
                }
                set
                {
                    // Stores the native pointer of the given delegate; the conversion on value
                    // allows null, which stores a zero pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
                    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Handle for the native field pointing back to the owning InnerNetClient.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Same zero-to-null mapping as the other object fields, wrapped as an InnerNetClient.
            /// </summary>
            public unsafe InnerNetClient __4__this
            {
                get
                {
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
            /// Handle for the native int field durationSeconds.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_durationSeconds;
            
            /// <summary>
            /// Plain four-byte int access with no range check, so negative or zero values are
            /// written as given.
            /// </summary>
            public unsafe int durationSeconds
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationSeconds);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationSeconds);
                    *(int*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Handle for the native string field errorMessage.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_errorMessage;
            
            public unsafe string errorMessage
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage);
                    // Converts the native string at the stored pointer into a managed string on
                    // each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    // Writing converts the managed string into a native one and stores its
                    // pointer, so later changes to the managed side do not reach the field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage);
                    *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
            
            /// <summary>
            /// Handle for the failed flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__failed_5__2;
            
            public unsafe bool _failed_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failed_5__2);
                    // The flag is read as a single bool byte at the field's offset.
                    return *(bool*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failed_5__2);
                    *(bool*)intPtr = value;
                }
            }

            
            /// <summary>
            /// Handle for the float timer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
            
            public unsafe float _timer_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3);
                    // Reads the timer as a four-byte float; any units or meaning depend on the
                    // native code that updates it.
                    return *(float*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3);
                    *(float*)intPtr = value;
                }
            }

            
            /// <summary>
            /// Allocates the native object through the chained constructor, then runs the native
            /// int constructor on it with the given state value.
            /// </summary>
            public unsafe _WaitWithTimeout_d__97(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitWithTimeout_d__97>.NativeClassPtr))
            {
                // One argument slot holding the address of the stack copy of __1__state; the
                // native side reads the int through that address.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)(&__1__state);
                // Stays zero unless the native constructor throws, and is checked on the line
                // after the call.
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Handle for the native int constructor used just above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            
            /// <summary>
            /// Resolves this object's override of the native Dispose, calls it with no arguments
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(6450)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native call's return value is ignored because the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Handle for the native Dispose method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            
            /// <summary>
            /// Each call asks the runtime for the implementation on this object's actual class
            /// before invoking it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115133, XrefRangeEnd = 115139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // ptr receives any native exception; ptr2 is the boxed bool result.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives the bool's address, which is read only after the exception check
                // has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            /// <summary>
            /// Handle for the native MoveNext method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            
            /// <summary>
            /// Returns whatever the native generic Current getter yields, wrapped as a plain
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(55)]
                get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// A zero result becomes null; otherwise the caller must cast the wrapper to
					// use a more specific type.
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
            
            /// <summary>
            /// Handle for the native generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            
            /// <summary>
            /// Calls the native Reset with no arguments and turns any native exception into a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115139, XrefRangeEnd = 115151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Any exception the native Reset throws is rethrown by the following check.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Handle for the native Reset method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            
            /// <summary>
            /// Same call and null mapping as the generic getter, but through the non-generic method
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(55)]
                get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// A zero result becomes null; any other pointer gets a new wrapper on each
					// call.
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
            
            /// <summary>
            /// Handle for the native non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
