/*
 * Handle for a game component class taken from Assembly-CSharp.dll with an empty namespace. It
 * derives from MonoBehaviour and only wraps existing pointers.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AdDataCollectScreen : MonoBehaviour
{
	static AdDataCollectScreen()
	{
		Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdDataCollectScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr);
	}

	public AdDataCollectScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
