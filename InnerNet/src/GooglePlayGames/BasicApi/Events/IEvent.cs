/*
 * Exposes a native IL2CPP event object to managed code as read-only properties: four strings, a
 * 64-bit count and a visibility value. The static constructor resolves the native class and one
 * method handle per property. Each getter then uses its handle to find the implementation on the
 * wrapped object's runtime class, invokes it, turns any native exception into a managed one and
 * converts the returned pointer into a managed value. Instances only wrap a native pointer
 * supplied by the caller, and nothing here allocates a native object.
 */
using System;
using Object = Il2CppSystem.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GooglePlayGames.BasicApi.Events {
    /// <summary>
    /// Derives directly from Il2CppObjectBase, so the wrapper carries only the native pointer and
    /// the native calls below.
    /// </summary>
    public class IEvent : Il2CppObjectBase {
        public unsafe string Id {
            [CallerCount(0)]
            get {
                // Called to reject a wrapper with no native pointer before any native call is
                // made; the returned pointer is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the invoked native method throws, in which case
                // il2cpp_runtime_invoke stores the native exception here.
                IntPtr exception = default;
                // The getters take no arguments, so no argument array is built.
                // The method is abstract, so it is resolved against the object's runtime class on
                // every call rather than invoked directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref exception);
                // Checked before the result is read, so a native throw surfaces as a managed
                // exception instead of being converted as a return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a pointer to an IL2CPP string, which is converted into
                // a managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Same check, virtual lookup, invoke and conversion sequence as Id; only the method handle
        /// differs.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string Description {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string ImageUrl {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe ulong CurrentCount {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_get_UInt64_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands value types back boxed, so the object is unboxed and the data
                // it points to is read as a ulong.
                return *(ulong*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe EventVisibility Visibility {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_EventVisibility_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Read the same way as CurrentCount, so the managed EventVisibility must have the
                // same size and layout as the native enum it is read from.
                return *(EventVisibility*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handle of the abstract getter declared on IEvent; the getters pass it to
        /// il2cpp_object_get_virtual_method instead of invoking it themselves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_EventVisibility_0;
        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any getter reads
        /// it.
        /// </summary>
        static IEvent() {
            // Set first because each method lookup below searches this class pointer.
            Il2CppClassPointerStore<IEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Events", "IEvent");
            // Each handle is found by its metadata token within this class, so the tokens must
            // belong to the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100668319);
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100668320);
            NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100668321);
            NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100668322);
            NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_get_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100668323);
            NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_EventVisibility_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100668324);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything.
        /// </summary>
        public IEvent(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor.
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEvent>.NativeClassPtr));
        }
    }
}
