/*
 * Handle for a task component. It registers its class, then only wraps supplied pointers.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PlayerTask : MonoBehaviour
{
	static PlayerTask()
	{
		Il2CppClassPointerStore<PlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr);
	}

	public PlayerTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
