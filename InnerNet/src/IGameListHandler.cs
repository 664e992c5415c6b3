/*
 * Lets managed code call the HandleList method of a native IL2CPP class. The static constructor
 * resolves the class pointer and the method handle once. Each HandleList call then finds this
 * object's virtual override through that handle, passes both arguments as native pointers and
 * invokes it through the runtime.
 */
using System;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IGameListHandler : Il2CppObjectBase
{
	/// <summary>
	/// Set by the static constructor, which the language runs before HandleList can use this
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0;

	[CallerCount(0)]
	public unsafe void HandleList(InnerNetClient.TotalGameData totalGames, Il2CppSystem.Collections.Generic.List<GameListing> availableGames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slots live on the stack for this call only, ordered as the native parameters
		// expect.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(totalGames);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(availableGames);
		// Resolving the virtual method on this object makes the receiver's own override run rather
		// than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IGameListHandler()
	{
		Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGameListHandler");
		NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr, 100665085);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native object.
	/// </summary>
	public IGameListHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr));
		}
	}
}
