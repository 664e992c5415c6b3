/*
 * Handle for the player component. It resolves its class by name and adopts existing native
 * instances.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PlayerControl : MonoBehaviour
{
	static PlayerControl()
	{
		Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
	}

	public PlayerControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
