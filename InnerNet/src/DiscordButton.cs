/*
 * Wraps a native IL2CPP DiscordButton component, exposing one forwarding method, LinkToDiscord,
 * and the two constructors. The static constructor finds the class and its two method handles by
 * token. LinkToDiscord and the parameterless constructor then invoke through those handles and
 * raise native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = System.Object;

public class DiscordButton : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72878, XrefRangeEnd = 72880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LinkToDiscord()
	{
		IntPtr intPtr = IntPtr.Zero;
		// No arguments are passed. Any exception pointer the runtime writes is raised as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(DiscordButton.NativeMethodInfoPtr_LinkToDiscord_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then invokes the
	/// native constructor on it.
	/// </summary>
	[CallerCount(109)]
	public unsafe DiscordButton() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DiscordButton>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DiscordButton.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DiscordButton()
	{
		Il2CppClassPointerStore<DiscordButton>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscordButton");
		// Class initialization runs before the method handles are fetched, so the native class is
		// ready before any invoke.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DiscordButton>.NativeClassPtr);
		DiscordButton.NativeMethodInfoPtr_LinkToDiscord_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiscordButton>.NativeClassPtr, 100664116);
		DiscordButton.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiscordButton>.NativeClassPtr, 100664117);
	}

	/// <summary>
	/// Wraps a native object that already exists without running a native constructor.
	/// </summary>
	public DiscordButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DiscordButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for LinkToDiscord, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LinkToDiscord_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
