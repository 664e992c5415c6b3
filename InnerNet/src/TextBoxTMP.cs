/*
 * Handle for a text-box component. It resolves its class once and wraps native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class TextBoxTMP : MonoBehaviour
{
	static TextBoxTMP()
	{
		Il2CppClassPointerStore<TextBoxTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextBoxTMP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBoxTMP>.NativeClassPtr);
	}

	public TextBoxTMP(IntPtr pointer)
		: base(pointer)
	{
	}
}
