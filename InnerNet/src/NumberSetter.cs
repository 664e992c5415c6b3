/*
 * Handle for a number-setting component. It registers its class and wraps native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class NumberSetter : MonoBehaviour
{
	static NumberSetter()
	{
		Il2CppClassPointerStore<NumberSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberSetter>.NativeClassPtr);
	}

	public NumberSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
