/*
 * Handle for a tab button component. It registers its class and adopts existing instances.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class TabButton : MonoBehaviour
{
	static TabButton()
	{
		Il2CppClassPointerStore<TabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabButton>.NativeClassPtr);
	}

	public TabButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
