/*
 * Lets managed code call, start and finish a native IL2CPP delegate, and build one from a managed
 * Action. Each call method packs its arguments into a pointer array on the stack, with a null
 * pointer for any null argument. It then looks up the delegate method on the native object, runs
 * it through the IL2CPP runtime, and rethrows any native exception the runtime reports. The static
 * constructor fills the class pointer and the four method-info pointers that the constructor and
 * call methods depend on. BeginInvoke and EndInvoke are paired through the IAsyncResult that
 * BeginInvoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GooglePlayGames.BasicApi.SavedGame
{
    /// <summary>
    /// A managed handle over a native delegate object: it either wraps an existing native pointer
    /// or creates a new native delegate bound to a target object and a method pointer.
    /// </summary>
    public sealed class ConflictCallback : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116784, XrefRangeEnd = 116817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(IConflictResolver resolver, ISavedGameMetadata original, Il2CppStructArray<byte> originalData, ISavedGameMetadata unmerged, Il2CppStructArray<byte> unmergedData)
        {
            // Checks that this wrapper refers to a native object before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the invoked method throws, and
            // stays zero otherwise.
            IntPtr intPtr = default(IntPtr);
            // One slot per parameter, in declaration order; the native signature reads them by
            // position, so reordering these assignments would silently swap arguments.
            void** param = stackalloc void*[5];
            IntPtr intPtr2;
            // A null managed argument becomes a null native pointer instead of failing here.
            if (resolver == null)
            {
                intPtr2 = default(IntPtr);
            }
            else
            {
                intPtr2 = resolver.Pointer;
            }
            param[0] = (void*)intPtr2;
            IntPtr intPtr3;
            if (original == null)
            {
                intPtr3 = default(IntPtr);
            }
            else
            {
                intPtr3 = original.Pointer;
            }
            param[1] = (void*)intPtr3;
            IntPtr intPtr4;
            if (originalData == null)
            {
                intPtr4 = default(IntPtr);
            }
            else
            {
                intPtr4 = originalData.Pointer;
            }
            param[2] = (void*)intPtr4;
            IntPtr intPtr5;
            if (unmerged == null)
            {
                intPtr5 = default(IntPtr);
            }
            else
            {
                intPtr5 = unmerged.Pointer;
            }
            param[3] = (void*)intPtr5;
            IntPtr intPtr6;
            if (unmergedData == null)
            {
                intPtr6 = default(IntPtr);
            }
            else
            {
                intPtr6 = unmergedData.Pointer;
            }
            param[4] = (void*)intPtr6;
            // Resolves the method through the object's virtual dispatch, so the actual native
            // delegate's implementation runs, with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception; with no
            // exception, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116817, XrefRangeEnd = 116818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IConflictResolver resolver, ISavedGameMetadata original, Il2CppStructArray<byte> originalData, ISavedGameMetadata unmerged, Il2CppStructArray<byte> unmergedData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Seven slots: the five callback arguments in the same order as Invoke, then the
            // completion callback and the state object.
            void** param = stackalloc void*[7];
            IntPtr intPtr2;
            if (resolver == null)
            {
                intPtr2 = default(IntPtr);
            }
            else
            {
                intPtr2 = resolver.Pointer;
            }
            param[0] = (void*)intPtr2;
            IntPtr intPtr3;
            if (original == null)
            {
                intPtr3 = default(IntPtr);
            }
            else
            {
                intPtr3 = original.Pointer;
            }
            param[1] = (void*)intPtr3;
            IntPtr intPtr4;
            if (originalData == null)
            {
                intPtr4 = default(IntPtr);
            }
            else
            {
                intPtr4 = originalData.Pointer;
            }
            param[2] = (void*)intPtr4;
            IntPtr intPtr5;
            if (unmerged == null)
            {
                intPtr5 = default(IntPtr);
            }
            else
            {
                intPtr5 = unmerged.Pointer;
            }
            param[3] = (void*)intPtr5;
            IntPtr intPtr6;
            if (unmergedData == null)
            {
                intPtr6 = default(IntPtr);
            }
            else
            {
                intPtr6 = unmergedData.Pointer;
            }
            param[4] = (void*)intPtr6;
            IntPtr intPtr7;
            // A null completion callback or state object is passed as a null pointer, the same as
            // the other arguments.
            if (callback == null)
            {
                intPtr7 = default(IntPtr);
            }
            else
            {
                intPtr7 = callback.Pointer;
            }
            param[5] = (void*)intPtr7;
            IntPtr intPtr8;
            if (@object == null)
            {
                intPtr8 = default(IntPtr);
            }
            else
            {
                intPtr8 = @object.Pointer;
            }
            param[6] = (void*)intPtr8;
            // The return value is the raw pointer to the native IAsyncResult; it is only wrapped
            // after the exception check, so a failed call throws before any wrapper is built.
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.IAsyncResult result;
            // A zero pointer maps to null rather than to a wrapper around a null native object.
            if (intPtr9 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr9);
            }
            return result;
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke; pass the IAsyncResult that BeginInvoke returned
        /// so the runtime can match it to that call.
        /// </summary>
        [CallerCount(10)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single slot holding the native IAsyncResult pointer, or null if result is null.
            void** param = stackalloc void*[1];
            IntPtr intPtr2;
            if (result == null)
            {
                intPtr2 = default(IntPtr);
            }
            else
            {
                intPtr2 = result.Pointer;
            }
            param[0] = (void*)intPtr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used: it finds the native class by assembly,
        /// namespace and name, then finds each method by its metadata token within that class. If
        /// the class lookup fails, every later method lookup and call depends on that bad pointer.
        /// </summary>
        static ConflictCallback()
        {
            Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ConflictCallback");
            ConflictCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100668256);
            ConflictCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100668257);
            ConflictCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100668258);
            ConflictCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100668259);
        }

        /// <summary>
        /// Wraps an existing native delegate without allocating anything; the other constructor
        /// chains to it, and it is also used for delegate pointers received from native code.
        /// </summary>
        public ConflictCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates an uninitialised native object of this class through the chained
        /// constructor, then runs the native constructor to bind the target and method.
        /// </summary>
        [CallerCount(0)]
        public unsafe ConflictCallback(Il2CppSystem.Object @object, IntPtr method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = stackalloc void*[2];
            IntPtr intPtr2;
            if (@object == null)
            {
                intPtr2 = default(IntPtr);
            }
            else
            {
                intPtr2 = @object.Pointer;
            }
            param[0] = (void*)intPtr2;
            // The method pointer is a value-type argument, so the slot holds its address, whereas
            // the object argument slot holds the object pointer itself.
            param[1] = &method;
            // This call uses the constructor's method-info pointer directly, with no virtual
            // lookup, because the constructor is not dispatched through the object.
            IL2CPP.il2cpp_runtime_invoke(ConflictCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object each time
                // the property is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action with the same five parameters be used wherever a ConflictCallback
        /// is expected; DelegateSupport.ConvertDelegate builds a native delegate that calls the
        /// Action.
        /// </summary>
        public static implicit operator ConflictCallback(Action<IConflictResolver, ISavedGameMetadata, Il2CppStructArray<byte>, ISavedGameMetadata, Il2CppStructArray<byte>> d)
        {
            return DelegateSupport.ConvertDelegate<ConflictCallback>(d);
        }

        /// <summary>
        /// Native method handle for the two-argument constructor, set only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native method handle used by Invoke for the virtual lookup, set only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_0;

        /// <summary>
        /// Native method handle used by BeginInvoke for the virtual lookup, set only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_ArrayOf_Byte_ISavedGameMetadata_ArrayOf_Byte_AsyncCallback_Object_0;

        /// <summary>
        /// Native method handle used by EndInvoke for the virtual lookup, set only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
