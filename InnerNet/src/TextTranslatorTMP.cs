/*
 * Handle for a text translation component. The class is resolved by name and initialized before
 * any pointer is wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class TextTranslatorTMP : MonoBehaviour
{
	static TextTranslatorTMP()
	{
		Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextTranslatorTMP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr);
	}

	public TextTranslatorTMP(IntPtr pointer)
		: base(pointer)
	{
	}
}
