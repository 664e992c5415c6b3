/*
 * Handle for a plain native class that derives from Object rather than MonoBehaviour. It only
 * wraps pointers.
 */
using System;
using UnhollowerBaseLib;

public class MedScanSystem : Il2CppSystem.Object
{
	static MedScanSystem()
	{
		Il2CppClassPointerStore<MedScanSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedScanSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedScanSystem>.NativeClassPtr);
	}

	public MedScanSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
