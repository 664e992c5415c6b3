/*
 * Handle for a game component that handles button rollover. The class is looked up by name in the
 * empty namespace and initialized before any wrapping.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ButtonRolloverHandler : MonoBehaviour
{
	static ButtonRolloverHandler()
	{
		Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonRolloverHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr);
	}

	public ButtonRolloverHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
