/*
 * Handle for a game minigame component. It resolves its class once and wraps existing objects.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Minigame : MonoBehaviour
{
	static Minigame()
	{
		Il2CppClassPointerStore<Minigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Minigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minigame>.NativeClassPtr);
	}

	public Minigame(IntPtr pointer)
		: base(pointer)
	{
	}
}
