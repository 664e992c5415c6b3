/*
 * Handle for a native game-listing class in the InnerNet namespace. It registers the class, then
 * only wraps pointers passed in.
 */
using System;
using UnhollowerBaseLib;

namespace InnerNet
{
	public class GameListing : Il2CppSystem.Object
	{
		static GameListing()
		{
			Il2CppClassPointerStore<GameListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameListing");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameListing>.NativeClassPtr);
		}

		public GameListing(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
