/*
 * Handle for a button component. The class is resolved once, and the constructor wraps a given
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PassiveButton : MonoBehaviour
{
	static PassiveButton()
	{
		Il2CppClassPointerStore<PassiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr);
	}

	public PassiveButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
