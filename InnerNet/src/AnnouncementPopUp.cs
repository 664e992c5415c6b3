/*
 * Handle for a game popup component. The static constructor resolves it from Assembly-CSharp.dll,
 * and the constructor adopts a given native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AnnouncementPopUp : MonoBehaviour
{
	static AnnouncementPopUp()
	{
		Il2CppClassPointerStore<AnnouncementPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnouncementPopUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnouncementPopUp>.NativeClassPtr);
	}

	public AnnouncementPopUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
