/*
 * Handle for a store menu component. It registers its class once and wraps given pointers.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class StoreMenu : MonoBehaviour
{
	static StoreMenu()
	{
		Il2CppClassPointerStore<StoreMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreMenu>.NativeClassPtr);
	}

	public StoreMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
