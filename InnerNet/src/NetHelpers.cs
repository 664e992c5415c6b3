/*
 * Lets managed code call the native static sequence-id comparisons without creating an instance.
 * The static constructor looks up the method infos that the overloads invoke, so it must run
 * before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using InnerNet;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Abstract holder for native static helpers: the two SidGreaterThan overloads, which call the
/// native methods.
/// </summary>
public abstract class NetHelpers : Il2CppSystem.Object
{
	static NetHelpers()
	{
		Il2CppClassPointerStore<NetHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr);
		// Each overload is bound by its own metadata token, so the ushort and byte versions reach
		// separate native methods.
		NetHelpers.NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr, 100664892);
		NetHelpers.NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr, 100664893);
	}

	public NetHelpers(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetHelpers>.NativeClassPtr));
		}
	}

	public unsafe static bool SidGreaterThan(ushort newSid, ushort prevSid)
	{
		// Static methods are invoked with a zero instance pointer. Both arguments are passed as
		// pointers to the locals, newSid first and then prevSid.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = (IntPtr)(&newSid);
		ptr[1] = (IntPtr)(&prevSid);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetHelpers.NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_UInt16_UInt16_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static bool SidGreaterThan(byte newSid, byte prevSid)
	{
		// Same calling pattern as the ushort overload, but with one-byte arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = (IntPtr)(&newSid);
		ptr[1] = (IntPtr)(&prevSid);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetHelpers.NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_Byte_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_UInt16_UInt16_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SidGreaterThan_Public_Static_Boolean_Byte_Byte_0;
}
