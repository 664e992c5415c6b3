/*
 * Interface exposed as a class that derives directly from Il2CppObjectBase rather than the Object
 * wrapper. It only wraps pointers.
 */
using System;
using UnhollowerBaseLib;

public class ISteamBuyable : Il2CppObjectBase
{
	static ISteamBuyable()
	{
		Il2CppClassPointerStore<ISteamBuyable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISteamBuyable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISteamBuyable>.NativeClassPtr);
	}

	public ISteamBuyable(IntPtr pointer)
		: base(pointer)
	{
	}
}
