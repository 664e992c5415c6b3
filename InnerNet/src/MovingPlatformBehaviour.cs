/*
 * Binds a managed class to a native IL2CPP class of the same name and forwards every member to it,
 * keeping no managed data of its own. The static constructor resolves the class pointer, the field
 * handles by name and the method handles by token. Field properties then read and write raw memory
 * at offsets reported by the runtime. Method wrappers pack their arguments into pointer arrays,
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Some of them first
 * look the method up through the object's virtual table. The nested class exposes the native
 * enumerator returned by UsePlatform in the same way.
 */
using System;
using Hazel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A thin handle over a native instance: reading a property or calling a method always goes to
/// native memory or native code, so two wrappers over the same pointer see the same state.
/// </summary>
public class MovingPlatformBehaviour : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor; FieldAddress turns each one into
	/// a byte offset inside whichever instance it is used on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftPosition;

	private static readonly IntPtr NativeFieldInfoPtr_RightPosition;

	private static readonly IntPtr NativeFieldInfoPtr_LeftUsePosition;

	private static readonly IntPtr NativeFieldInfoPtr_RightUsePosition;

	private static readonly IntPtr NativeFieldInfoPtr_MovingSound;

	private static readonly IntPtr NativeFieldInfoPtr_IsLeft;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_useId;

	/// <summary>
	/// Method-info handles, filled once by the static constructor; every wrapper below passes one
	/// of them to il2cpp_runtime_invoke, either directly or after a virtual-table lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSide_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePlatform_Private_IEnumerator_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SoundDynamics_Private_Void_AudioSource_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeetingCalled_Public_Void_0;

	/// <summary>
	/// Detoriorate, RepairDamage, Serialize and Deserialize, together with the IsDirty getter, are
	/// the wrappers that resolve their handle through the object's virtual table before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first access to any static or instance member of this type, so every
	/// handle is set before a wrapper uses it.
	/// </summary>
	static MovingPlatformBehaviour()
	{
		// The class pointer must be stored before any field or method lookup below, since each
		// lookup takes it as its first argument; run class init so native static fields are ready
		// before first use.
		Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovingPlatformBehaviour");
		IntPtr classPtr = Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native names; renaming a native field makes the lookup fail
		// and every accessor of it unusable.
		NativeFieldInfoPtr_LeftPosition = IL2CPP.GetIl2CppField(classPtr, "LeftPosition");
		NativeFieldInfoPtr_RightPosition = IL2CPP.GetIl2CppField(classPtr, "RightPosition");
		NativeFieldInfoPtr_LeftUsePosition = IL2CPP.GetIl2CppField(classPtr, "LeftUsePosition");
		NativeFieldInfoPtr_RightUsePosition = IL2CPP.GetIl2CppField(classPtr, "RightUsePosition");
		NativeFieldInfoPtr_MovingSound = IL2CPP.GetIl2CppField(classPtr, "MovingSound");
		NativeFieldInfoPtr_IsLeft = IL2CPP.GetIl2CppField(classPtr, "IsLeft");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "Target");
		NativeFieldInfoPtr_useId = IL2CPP.GetIl2CppField(classPtr, "useId");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded native assembly exactly; a mismatch binds a wrapper to the wrong native method.
		NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
		NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
		NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
		NativeMethodInfoPtr_Use_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
		NativeMethodInfoPtr_Use_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
		NativeMethodInfoPtr_SetSide_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
		NativeMethodInfoPtr_SetTarget_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
		NativeMethodInfoPtr_UsePlatform_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
		NativeMethodInfoPtr_SoundDynamics_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
		NativeMethodInfoPtr_MeetingCalled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
		NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
		NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used whenever a
	/// native pointer is turned into a managed wrapper.
	/// </summary>
	public MovingPlatformBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor and then runs the native
	/// parameterless constructor on it; the pointer constructor above does neither.
	/// </summary>
	[CallerCount(109)]
	public unsafe MovingPlatformBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by il2cpp_object_new in the
		// chained constructor; a managed exception raised here leaves that native object allocated
		// but uninitialised.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native call recorded an exception, it is rethrown here as a managed exception, so
		// a failed native call never returns normally; every wrapper below ends the same way.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new reflection type object from the stored class pointer on each read; nothing is
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr));
		}
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// Field offsets come from the runtime, not from managed layout, so every field accessor
		// reads and writes raw bytes at the object's base address plus that offset. Throws when
		// this wrapper holds no native object, because the NotNull conversion is used.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The Vector3 is copied straight out of or into native memory. A read returns a value copy, so
	/// changing its x, y or z does not touch the native field unless the whole vector is assigned
	/// back. Setting it runs no native method.
	/// </summary>
	public unsafe Vector3 LeftPosition
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_LeftPosition);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_LeftPosition) = value;
		}
	}

	public unsafe Vector3 RightPosition
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_RightPosition);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_RightPosition) = value;
		}
	}

	/// <summary>
	/// The use positions live in their own fields next to the platform positions; each accessor
	/// touches only its own offset, so setting one vector never changes another.
	/// </summary>
	public unsafe Vector3 LeftUsePosition
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_LeftUsePosition);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_LeftUsePosition) = value;
		}
	}

	public unsafe Vector3 RightUsePosition
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_RightUsePosition);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_RightUsePosition) = value;
		}
	}

	public unsafe AudioClip MovingSound
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MovingSound);
			// A zero native pointer maps to null; otherwise a new wrapper is created on each read,
			// so two reads give distinct managed objects for the same native clip.
			return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
		}
		// Stores the clip's native pointer; assigning null writes a zero pointer, which the getter
		// turns back into null.
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_MovingSound) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A single bool at the field's offset; writing it only changes the stored flag and calls
	/// neither SetSide nor any other native method.
	/// </summary>
	public unsafe bool IsLeft
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_IsLeft);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_IsLeft) = value;
		}
	}

	public unsafe PlayerControl Target
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Target);
			// A zero native pointer means no player is targeted and is returned as null.
			return pointer == IntPtr.Zero ? null : new PlayerControl(pointer);
		}
		// Writes the player's native pointer directly without calling SetTarget or any other
		// native method; null is stored as zero, which the getter reads back as null.
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Target) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe byte useId
	{
		get
		{
			// The field is one byte wide, so it is read and written through the byte pointer with
			// no cast; values wrap to the range 0 to 255.
			return *FieldAddress(NativeFieldInfoPtr_useId);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_useId) = value;
		}
	}

	/// <summary>
	/// Unlike the field accessors above, InUse has no backing field shown here and is computed by
	/// invoking the native getter, so its value comes from whatever that getter does at the time of
	/// the call.
	/// </summary>
	public unsafe bool InUse
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65152, RefRangeEnd = 65153, XrefRangeStart = 65149, XrefRangeEnd = 65152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back a boxed bool; unboxing and reading one byte turns it into a
			// managed bool. A failed call has already thrown above, so result is not read on that
			// path.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe bool IsDirty
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// IsDirty is dispatched through the object's virtual table rather than invoked
			// directly, so an override in a native subclass is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		// Unlike the getter, the setter invokes its handle directly, with no virtual-table lookup.
		[CallerCount(0)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Value-type arguments are passed by address: the slot holds a pointer to the local
			// copy of value, which stays valid because the invoke finishes before the setter
			// returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Parameterless overload, bound to a different native method handle than the
	/// Use(PlayerControl) overload below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65156, RefRangeEnd = 65157, XrefRangeStart = 65153, XrefRangeEnd = 65156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65167, RefRangeEnd = 65168, XrefRangeStart = 65157, XrefRangeEnd = 65167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use(PlayerControl player)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Native invoke takes an array of argument pointers; one stack slot holds the player, and
		// a null player is passed as a zero pointer rather than rejected.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_PlayerControl_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method immediately when called, independent of whether the engine has
	/// already run it for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65168, XrefRangeEnd = 65171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetSide(bool isLeft)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		// isLeft is passed by address, the form il2cpp_runtime_invoke expects for value-type
		// arguments.
		arguments[0] = (IntPtr)(&isLeft);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSide_Private_Void_Boolean_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetTarget(uint target, bool isLeft)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The two slots follow the native parameter order, uint target first and bool second;
		// swapping them would hand each value to a parameter of the other type.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = (IntPtr)(&target);
		arguments[1] = (IntPtr)(&isLeft);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Private_Void_UInt32_Boolean_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this creates and returns the native enumerator; the coroutine's steps run only when
	/// something advances it, for example by calling MoveNext on the nested type below or handing
	/// it to StartCoroutine.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65190, RefRangeEnd = 65192, XrefRangeStart = 65187, XrefRangeEnd = 65190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UsePlatform(PlayerControl target)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The target goes in as its native pointer, and a null target becomes a zero pointer
		// without any check here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePlatform_Private_IEnumerator_PlayerControl_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The coroutine object is a native enumerator; a zero result is returned as null instead
		// of wrapping an empty pointer.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	public unsafe void SoundDynamics(AudioSource source, float dt)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// source goes in as the object pointer itself, while dt goes by address, because reference
		// arguments are passed directly and value arguments through a pointer to their storage.
		arguments[1] = (IntPtr)(&dt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoundDynamics_Private_Void_AudioSource_Single_0, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Plain native call with no arguments and no result; any change it makes to this platform's
	/// fields can be read afterwards through the field properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65229, RefRangeEnd = 65231, XrefRangeStart = 65208, XrefRangeEnd = 65229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeetingCalled()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeetingCalled_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Detoriorate(float deltaTime)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = (IntPtr)(&deltaTime);
		// The lookup uses this instance's runtime class, so the implementation bound to this
		// particular object runs; the handle from the static constructor only names the slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detoriorate_Public_Virtual_Final_New_Void_Single_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void RepairDamage(PlayerControl player, byte amount)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// amount is one byte, so only values 0 to 255 can be passed; the native side receives a
		// pointer to that byte.
		arguments[1] = (IntPtr)(&amount);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RepairDamage_Public_Virtual_Final_New_Void_PlayerControl_Byte_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The writer goes first as its native pointer and initialState second by address, matching the
	/// native parameter order; a null writer reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Serialize(MessageWriter writer, bool initialState)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		arguments[1] = (IntPtr)(&initialState);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Serialize, with a reader in the first slot; a native exception shows up only
	/// after the call returns, when it is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Deserialize(MessageReader reader, bool initialState)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[1] = (IntPtr)(&initialState);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObfuscatedName("MovingPlatformBehaviour/<UsePlatform>d__19")]
	public sealed class _UsePlatform_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state machine; the strings passed in the static constructor, angle
		/// brackets included, must match the native field names exactly or the lookup fails.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr__sourcePos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__worldUseTargetPos_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__worldSourcePos_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__worldTargetPos_5__6;

		/// <summary>
		/// Method handles for the constructor and the enumerator members; except for the
		/// constructor, all of them are invoked through InvokeVirtual below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _UsePlatform_d__19()
		{
			// The nested type is looked up under the outer class pointer, so the outer static
			// constructor has already run and stored it.
			Il2CppClassPointerStore<_UsePlatform_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovingPlatformBehaviour>.NativeClassPtr, "<UsePlatform>d__19");
			IntPtr classPtr = Il2CppClassPointerStore<_UsePlatform_d__19>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
			NativeFieldInfoPtr__sourcePos_5__2 = IL2CPP.GetIl2CppField(classPtr, "<sourcePos>5__2");
			NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(classPtr, "<targetPos>5__3");
			NativeFieldInfoPtr__worldUseTargetPos_5__4 = IL2CPP.GetIl2CppField(classPtr, "<worldUseTargetPos>5__4");
			NativeFieldInfoPtr__worldSourcePos_5__5 = IL2CPP.GetIl2CppField(classPtr, "<worldSourcePos>5__5");
			NativeFieldInfoPtr__worldTargetPos_5__6 = IL2CPP.GetIl2CppField(classPtr, "<worldTargetPos>5__6");
			// These tokens are resolved against the nested class pointer, not the outer one, so
			// each must match a method of the nested native type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668538);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668539);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668540);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668541);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668542);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668543);
		}

		/// <summary>
		/// Wraps an existing native state machine, such as the pointer that UsePlatform returns,
		/// without running a native constructor.
		/// </summary>
		public _UsePlatform_d__19(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a new native state machine and passes it only the starting state; the platform
		/// and target fields are not set by this constructor and can be assigned through the
		/// properties below.
		/// </summary>
		[CallerCount(0)]
		public unsafe _UsePlatform_d__19(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UsePlatform_d__19>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&__1__state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UsePlatform_d__19>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same offset arithmetic as the outer class's FieldAddress, applied to this object's own
		/// pointer and field handles.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// All enumerator calls go through the virtual table because they are explicit interface
		/// implementations on the native type; takes no arguments, so it only suits parameterless
		/// members.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Forwards to the native Dispose through InvokeVirtual, so the interface implementation on
		/// the native type is the one that runs.
		/// </summary>
		[CallerCount(6450)]
		public void System_IDisposable_Dispose()
		{
			InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		/// <summary>
		/// Each call runs the native coroutine up to its next yield; the yielded value can then be
		/// read through either Current property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65114, XrefRangeEnd = 65143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// True while the coroutine has more steps; false once it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// The generic and non-generic Current are separate native methods, but both wrap the
		/// result as a plain Il2CppSystem.Object, so callers must cast it to the type they expect.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(55)]
			get
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65143, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Any native exception from Reset is rethrown as a managed exception by InvokeVirtual.
			InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(55)]
			get
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// State of the state machine: the compiler's scheme uses -1 for running or finished, 0
		/// before the first step, and positive values for resume points.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Writing this field replaces the stored object without advancing the state machine or
		/// running any native method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe MovingPlatformBehaviour __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
				// Refers back to the platform that started the coroutine; a zero pointer is
				// returned as null.
				return pointer == IntPtr.Zero ? null : new MovingPlatformBehaviour(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the native pointer to the player the coroutine works on; a zero pointer reads as
		/// null, and setting it writes the pointer directly.
		/// </summary>
		public unsafe PlayerControl target
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_target);
				return pointer == IntPtr.Zero ? null : new PlayerControl(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_target) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Hoisted locals are filled in as MoveNext runs, so reading them before the first step
		/// gives default vectors.
		/// </summary>
		public unsafe Vector3 _sourcePos_5__2
		{
			get
			{
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr__sourcePos_5__2);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr__sourcePos_5__2) = value;
			}
		}

		public unsafe Vector3 _targetPos_5__3
		{
			get
			{
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr__targetPos_5__3);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr__targetPos_5__3) = value;
			}
		}

		/// <summary>
		/// The three world-space vectors sit in fields separate from the two above; each accessor
		/// reads or writes only its own offset, by value.
		/// </summary>
		public unsafe Vector3 _worldUseTargetPos_5__4
		{
			get
			{
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr__worldUseTargetPos_5__4);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr__worldUseTargetPos_5__4) = value;
			}
		}

		public unsafe Vector3 _worldSourcePos_5__5
		{
			get
			{
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr__worldSourcePos_5__5);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr__worldSourcePos_5__5) = value;
			}
		}

		/// <summary>
		/// Like the other vector fields, assigning this writes the value straight into the state
		/// machine and does not re-run any step.
		/// </summary>
		public unsafe Vector3 _worldTargetPos_5__6
		{
			get
			{
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr__worldTargetPos_5__6);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr__worldTargetPos_5__6) = value;
			}
		}
	}
}
