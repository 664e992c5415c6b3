/*
 * Handle for a game menu component. It resolves its class once and wraps existing instances.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class BanMenu : MonoBehaviour
{
	static BanMenu()
	{
		Il2CppClassPointerStore<BanMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BanMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanMenu>.NativeClassPtr);
	}

	public BanMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
