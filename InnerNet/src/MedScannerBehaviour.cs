/*
 * Wraps a native IL2CPP MedScannerBehaviour object for managed code. The static constructor looks
 * up the native class, its Offset field and two methods once, and every member then reaches the
 * native object through those cached handles. Position and the parameterless constructor call into
 * native code via il2cpp_runtime_invoke and rethrow any native exception, while Offset reads and
 * writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MedScannerBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Offset;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 Position
	{
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime invoke returns a boxed struct, so the Vector3 is copied out of the
			// unboxed data address.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(109)]
	public unsafe MedScannerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MedScannerBehaviour()
	{
		Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedScannerBehaviour");
		// Runs the native class initializer before the field and method handles are fetched from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr, "Offset");
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr, 100665233);
	}

	public MedScannerBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr));
		}
	}

	public unsafe Vector3 Offset
	{
		get
		{
			// Address is the object's base pointer plus the field's byte offset; with an offset of
			// 24, the 12 bytes of the three floats are read starting 24 bytes into the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(Vector3*)fieldAddress;
		}
		// Writes the value in place at the same computed address, without calling any native
		// method.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}
}
