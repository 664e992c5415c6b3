/*
 * Wraps the native System.Type class of an IL2CPP runtime so that managed code can ask it
 * type-inspection questions. The static constructor finds the native class and one method info
 * pointer per member, and stores them in static readonly fields. Every member below reads one of
 * those fields, so none of them can run before that lookup has finished. Each instance member
 * looks up the override for the wrapped object's runtime type, invokes it with no arguments,
 * raises any native exception as a managed one, and then unboxes or wraps the result. The static
 * internal_from_handle instead passes its argument by address and wraps the object pointer it gets
 * back.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem
{
	public unsafe partial class Type : Il2CppSystem.Reflection.MemberInfo
	{
		/// <summary>
		/// Method info for get_IsValueType. Like every field of this kind, it is assigned only in
		/// the static constructor, because static readonly allows no other place. A getter uses it
		/// as the base slot from which the virtual override is found.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValueType_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSerializable_Public_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// This slot belongs to an internal native getter. The lookup is by name, so it is resolved
		/// the same way as the public ones.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSzArray_Internal_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGenericType_Public_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_New_get_Boolean_0;

		/// <summary>
		/// This pointer is resolved with an Int32 return type. It is the only getter here whose
		/// result is not a Boolean.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_GenericParameterPosition_Public_Virtual_New_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainsGenericParameters_Public_Virtual_New_get_Boolean_0;

		/// <summary>
		/// This pointer is resolved with a Type[] return type. Its call yields an array object
		/// pointer rather than a boxed value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetGenericParameterConstraints_Public_Virtual_New_ArrayOf_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsByRef_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPointer_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_HasElementType_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// This points at a protected native virtual. The public wrapper at the end of the class
		/// calls it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsValueTypeImpl_Protected_Virtual_New_Boolean_0;

		/// <summary>
		/// This is the only static method here. It is invoked directly, with no virtual lookup and
		/// no instance pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0;

		/// <summary>
		/// The runtime runs this before the first access to any static field and before any
		/// instance is made. So every getter finds its method pointer already set.
		/// </summary>
		static Type()
		{
			// The class pointer must be stored first, because every lookup below takes it as its
			// first argument. The store is a generic static, so each wrapped type has its own
			// slot.
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
			// This asks the native runtime to initialize the class, which runs its static
			// constructor. Doing it here means that native state is ready before any of the
			// methods resolved below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
			// Each lookup passes the class, a method name and the return type name. Property
			// getters are matched by their get_ method names, not by the property names.
			NativeMethodInfoPtr_get_IsValueType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsValueType", "System.Boolean");
			NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsAbstract", "System.Boolean");
			NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSealed", "System.Boolean");
			NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsEnum", "System.Boolean");
			NativeMethodInfoPtr_get_IsSerializable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSerializable", "System.Boolean");
			NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsArray", "System.Boolean");
			// Only the name and return type are passed here. The member's internal access level
			// plays no part in the lookup.
			NativeMethodInfoPtr_get_IsSzArray_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSzArray", "System.Boolean");
			NativeMethodInfoPtr_get_IsGenericType_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericType", "System.Boolean");
			NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericTypeDefinition", "System.Boolean");
			NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsConstructedGenericType", "System.Boolean");
			NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsGenericParameter", "System.Boolean");
			// The return type string here is System.Int32, not System.Boolean. It has to agree
			// with the int read in GenericParameterPosition.
			NativeMethodInfoPtr_get_GenericParameterPosition_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_GenericParameterPosition", "System.Int32");
			NativeMethodInfoPtr_get_ContainsGenericParameters_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_ContainsGenericParameters", "System.Boolean");
			// The array return type is spelled System.Type[] so that it matches the native
			// signature of GetGenericParameterConstraints.
			NativeMethodInfoPtr_GetGenericParameterConstraints_Public_Virtual_New_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetGenericParameterConstraints", "System.Type[]");
			NativeMethodInfoPtr_get_IsByRef_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsByRef", "System.Boolean");
			NativeMethodInfoPtr_get_IsPointer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPointer", "System.Boolean");
			NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPrimitive", "System.Boolean");
			NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsCOMObject", "System.Boolean");
			NativeMethodInfoPtr_get_HasElementType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_HasElementType", "System.Boolean");
			NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsContextful", "System.Boolean");
			NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsMarshalByRef", "System.Boolean");
			// IsValueTypeImpl is looked up by its own name and is kept apart from get_IsValueType.
			// Each of the two wrappers invokes its own native method.
			NativeMethodInfoPtr_IsValueTypeImpl_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsValueTypeImpl", "System.Boolean");
			// The trailing System.IntPtr names the single parameter type. So this overload is
			// matched on its parameter list as well as on its name and return type.
			NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
		}

		/// <summary>
		/// This wraps an existing native object pointer by handing it to the base class. Nothing is
		/// allocated on the native side. internal_from_handle uses it to wrap the object it
		/// receives.
		/// </summary>
		public Type(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This turns a native type handle into a Type wrapper. A zero result from the native side
		/// becomes null instead of a wrapper around a zero pointer.
		/// </summary>
		public static Type internal_from_handle(System.IntPtr handle)
		{
			// The runtime writes a nonzero exception object here only if the native method throws.
			// Starting at zero means no exception.
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// il2cpp_runtime_invoke takes an array of pointers to argument values. One slot is
			// enough because the method has one IntPtr parameter.
			void** arg = stackalloc void*[1];
			// The value-type argument is passed by address. handle is a parameter on this stack
			// frame, so its address stays valid for the whole call.
			arg[0] = &handle;
			// IntPtr.Zero is passed as the instance because the method is static. The method
			// pointer is used as is, because a static method has no override to look up.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0, System.IntPtr.Zero, arg, ref exceptionPtr);
			// This has to run before the result is used, so that a native failure surfaces as a
			// managed exception and not as a wrapper around whatever came back.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is an object reference, not a boxed value, so it is wrapped rather than
			// unboxed.
			return (value != System.IntPtr.Zero) ? new Type(value) : null;
		}

		/// <summary>
		/// This getter and IsValueTypeImpl call two different native methods. Reading one does not
		/// go through the other's managed wrapper.
		/// </summary>
		public bool IsValueType
		{
			// CallerCount and CachedScanResults are read by the unhollower tooling. They do not
			// affect what the getter returns at run time.
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 174382, RefRangeEnd = 174458, XrefRangeStart = 174382, XrefRangeEnd = 174382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call's result is discarded. It is kept so that a wrapper whose native
				// object is gone fails here, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime sets this out value only when the invoked getter throws. It is
				// checked right after the call.
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The method is looked up through il2cpp_object_get_virtual_method on this object,
				// so an override in the native runtime type is the one that runs, not the base
				// slot. The null argument pointer is passed because the getter takes no
				// parameters.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValueType_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// A native exception is only written into exceptionPtr, so it has to be raised
				// here as a managed exception before the result is touched. After a failure the
				// returned value is not meant to be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_runtime_invoke hands back a boxed native object even for a bool result,
				// so the value is unboxed and read as a one-byte bool. Reading it as a wider type
				// would pick up bytes past the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This getter has the same call sequence as IsValueType. Only the method info field that
		/// is passed to the virtual lookup differs.
		/// </summary>
		public bool IsAbstract
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 174458, RefRangeEnd = 174467, XrefRangeStart = 174458, XrefRangeEnd = 174458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The null check runs before the method lookup. So a missing native object raises
				// an error in managed code before il2cpp_object_get_virtual_method is reached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The lookup uses the plain conversion of this, while the instance argument uses
				// the checked one. Both refer to the object that was checked on the line above.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The boxed Boolean holds a single byte, 1 for true and 0 for false. The bool read
				// maps that byte straight back.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsSealed method info resolved in the static
		/// constructor.
		/// </summary>
		public bool IsSealed
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 174467, RefRangeEnd = 174470, XrefRangeStart = 174467, XrefRangeEnd = 174467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// If the native type overrides get_IsSealed, the virtual lookup returns that
				// override. The result then reflects the runtime type of the wrapped object.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The IsEnum slot is resolved as virtual but not final. The virtual lookup may therefore
		/// resolve to a derived override.
		/// </summary>
		public bool IsEnum
		{
			// The getters marked with a caller count of zero differ from the others only in their
			// attribute data. The call path is the same.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174470, XrefRangeEnd = 174472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// No argument array is built, because the getter takes none. The null passed here
				// stands for an empty argument list.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same invoke, raise and unbox sequence as the other Boolean getters,
		/// using the IsSerializable slot.
		/// </summary>
		public bool IsSerializable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174472, XrefRangeEnd = 174477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The instance pointer comes from the checked conversion, so a wrapper with no
				// native object throws before the call is made.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSerializable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsArray slot.
		/// </summary>
		public bool IsArray
		{
			[CallerCount(59)]
			[CachedScanResults(RefRangeStart = 174477, RefRangeEnd = 174536, XrefRangeStart = 174477, XrefRangeEnd = 174477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The value returned here is a boxed object. It is only valid to unbox after the
				// exception check on the next line has passed.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsArray_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This getter wraps an internal native member. It is still reachable from managed code
		/// because the wrapper property is public.
		/// </summary>
		public bool IsSzArray
		{
			[CallerCount(72)]
			get
			{
				// This is the same null check as in the other getters. Its result is not stored.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// IsSzArray calls the internal virtual slot. The call sequence is otherwise the
				// same as in the public getters.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSzArray_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// This is a one-byte read from the unboxed payload, the same as in the public
				// Boolean getters.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsGenericType slot.
		/// </summary>
		public bool IsGenericType
		{
			[CallerCount(72)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// Every getter below follows the same order: null check, virtual lookup, invoke,
				// raise any native exception, then unbox. Moving the unbox ahead of the exception
				// check would read a result that a failed call never set.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsGenericType_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsGenericTypeDefinition slot.
		/// </summary>
		public bool IsGenericTypeDefinition
		{
			[CallerCount(72)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// The override is found for the wrapped object's native type before the invoke is
				// made, so a derived type's answer is the one returned.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsConstructedGenericType slot.
		/// </summary>
		public bool IsConstructedGenericType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174536, XrefRangeEnd = 174541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// This has the same lookup and invoke as the other Boolean getters. Only the
				// method info field differs.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsGenericParameter slot.
		/// </summary>
		public bool IsGenericParameter
		{
			[CallerCount(72)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// Any exception raised by the native getter is captured in exceptionPtr and turned
				// into a managed exception on the next line.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// GenericParameterPosition is the only getter here that returns a non-bool value, which is
		/// why its unbox width differs.
		/// </summary>
		public int GenericParameterPosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174541, XrefRangeEnd = 174548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GenericParameterPosition_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// This member returns a native int, so the unboxed pointer is read as a 4-byte int
				// rather than a bool. If the return type changes, this read must change with it.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the ContainsGenericParameters slot.
		/// </summary>
		public bool ContainsGenericParameters
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174548, XrefRangeEnd = 174549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// This invokes the override resolved for the runtime type of this object, with no
				// arguments.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainsGenericParameters_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// GetGenericParameterConstraints wraps the returned native array without copying its
		/// elements into managed memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174549, XrefRangeEnd = 174569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppReferenceArray<Type> GetGenericParameterConstraints()
		{
			// This checks that the wrapper still has a native object before the lookup and invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// The pointer returned here is the array object itself. So it is wrapped rather than
			// passed to il2cpp_object_unbox, unlike the getters.
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGenericParameterConstraints_Public_Virtual_New_ArrayOf_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer from the native call becomes null rather than an empty wrapper, so
			// callers must check for null before using the array.
			return (resultPtr != System.IntPtr.Zero) ? new Il2CppReferenceArray<Type>(resultPtr) : null;
		}

		/// <summary>
		/// This follows the same pattern, using the IsByRef slot.
		/// </summary>
		public bool IsByRef
		{
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 174569, RefRangeEnd = 174620, XrefRangeStart = 174569, XrefRangeEnd = 174569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// This is the same virtual lookup and invoke with an empty argument list. The
				// method info field is the only input that differs.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsByRef_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsPointer slot.
		/// </summary>
		public bool IsPointer
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 174620, RefRangeEnd = 174631, XrefRangeStart = 174620, XrefRangeEnd = 174620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPointer_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// The exception check comes before the unbox, so a failed call never reaches the
				// read below.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsPrimitive slot.
		/// </summary>
		public bool IsPrimitive
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 174631, RefRangeEnd = 174666, XrefRangeStart = 174631, XrefRangeEnd = 174631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsCOMObject slot.
		/// </summary>
		public bool IsCOMObject
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 174666, RefRangeEnd = 174670, XrefRangeStart = 174666, XrefRangeEnd = 174666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the HasElementType slot.
		/// </summary>
		public bool HasElementType
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 174670, RefRangeEnd = 174675, XrefRangeStart = 174670, XrefRangeEnd = 174670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasElementType_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsContextful slot.
		/// </summary>
		public bool IsContextful
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 174675, RefRangeEnd = 174681, XrefRangeStart = 174675, XrefRangeEnd = 174675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// This follows the same pattern, using the IsMarshalByRef slot.
		/// </summary>
		public bool IsMarshalByRef
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 174681, RefRangeEnd = 174683, XrefRangeStart = 174681, XrefRangeEnd = 174681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exceptionPtr = default(System.IntPtr);
				// As in every getter here, the instance argument is the checked native pointer of
				// this wrapper.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// These attributes carry scan data for the tooling. The method body does not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174683, XrefRangeEnd = 174685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsValueTypeImpl()
		{
			// This is the same null check as in the property getters, applied before the protected
			// native virtual is looked up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// The protected virtual is invoked through the same virtual lookup, so native
			// overrides of IsValueTypeImpl are honoured even though the managed wrapper is public.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValueTypeImpl_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is unboxed as a one-byte bool, the same as in the Boolean property
			// getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
