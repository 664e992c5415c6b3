/*
 * Handle for the native enumerator interface, shaped as a class. Its only behavior is class
 * registration and wrapping an existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Il2CppSystem.Object
	{
		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr);
		}

		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
