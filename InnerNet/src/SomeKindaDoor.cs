/*
 * Handle for a door component. It resolves its class from Assembly-CSharp.dll and wraps existing
 * native objects.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class SomeKindaDoor : MonoBehaviour
{
	static SomeKindaDoor()
	{
		Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SomeKindaDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr);
	}

	public SomeKindaDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
