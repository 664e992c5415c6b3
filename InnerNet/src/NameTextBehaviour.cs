/*
 * Handle for a name-text component. The static constructor resolves it from Assembly-CSharp.dll,
 * and the constructor adopts an existing instance.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class NameTextBehaviour : MonoBehaviour
{
	static NameTextBehaviour()
	{
		Il2CppClassPointerStore<NameTextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NameTextBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameTextBehaviour>.NativeClassPtr);
	}

	public NameTextBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
