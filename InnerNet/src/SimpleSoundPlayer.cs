/*
 * Exposes the native SimpleSoundPlayer object in the IL2CPP runtime to managed code. Each method
 * forwards its call to the native implementation through il2cpp_runtime_invoke, and the two
 * properties read and write the native object's fields directly in memory. The static constructor
 * has to run first: it resolves the class pointer, initialises the native class, and looks up the
 * field and method handles that every other member depends on. Instance members then act on the
 * native pointer that either constructor supplies to the base object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SimpleSoundPlayer : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92116, XrefRangeEnd = 92118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result of this first call is discarded; it serves only as a null check on the native
		// pointer before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native method takes no parameters, and exc
		// receives a pointer to any native exception.
		IL2CPP.il2cpp_runtime_invoke(SimpleSoundPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native method threw; this rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92118, XrefRangeEnd = 92122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlaySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SimpleSoundPlayer.NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void PlaySpecificSound(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// IL2CPP reads value-type arguments through pointers, so args holds the address of index,
		// which lives on this stack frame until the invoke returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&index);
		IL2CPP.il2cpp_runtime_invoke(SimpleSoundPlayer.NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(109)]
	public unsafe SimpleSoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SimpleSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no constructor code.
	/// </summary>
	public SimpleSoundPlayer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<AudioClip> clips
	{
		get
		{
			// The field's address is the object pointer plus the offset that
			// il2cpp_field_get_offset reports for the clips field.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleSoundPlayer.NativeFieldInfoPtr_clips));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			// A zero pointer yields null; otherwise every read builds a new wrapper, so two reads
			// return distinct managed objects over the same native array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(intPtr);
		}
		// Stores the raw native pointer of value into the field; a null value stores zero, which
		// clears the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleSoundPlayer.NativeFieldInfoPtr_clips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AudioSource soundSource
	{
		get
		{
			// Uses the same offset arithmetic as clips, but with the soundSource field handle.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleSoundPlayer.NativeFieldInfoPtr_soundSource));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == IntPtr.Zero) ? null : new AudioSource(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleSoundPlayer.NativeFieldInfoPtr_soundSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	static SimpleSoundPlayer()
	{
		// The class is looked up by assembly, an empty namespace and its name.
		Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleSoundPlayer");
		// Runs the native static initialiser before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr);
		SimpleSoundPlayer.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, "clips");
		SimpleSoundPlayer.NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, "soundSource");
		// Method handles are resolved by metadata token rather than by name.
		SimpleSoundPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100665675);
		SimpleSoundPlayer.NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100665676);
		SimpleSoundPlayer.NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100665677);
		SimpleSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100665678);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clips;

	private static readonly IntPtr NativeFieldInfoPtr_soundSource;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
