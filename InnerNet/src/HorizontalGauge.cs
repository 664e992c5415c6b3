/*
 * Handle for a gauge component. The class is resolved once, and the constructor wraps an existing
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class HorizontalGauge : MonoBehaviour
{
	static HorizontalGauge()
	{
		Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorizontalGauge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr);
	}

	public HorizontalGauge(IntPtr pointer)
		: base(pointer)
	{
	}
}
