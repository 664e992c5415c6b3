/*
 * Handle for a text rendering component. It registers its class and adopts existing objects.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class TextRenderer : MonoBehaviour
{
	static TextRenderer()
	{
		Il2CppClassPointerStore<TextRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRenderer>.NativeClassPtr);
	}

	public TextRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
