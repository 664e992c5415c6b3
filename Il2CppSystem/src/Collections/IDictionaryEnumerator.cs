/*
 * Handle for the native dictionary-enumerator interface, modeled as an Object subclass. It
 * resolves its class once and otherwise only adopts pointers it is given.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class IDictionaryEnumerator : Il2CppSystem.Object
	{
		static IDictionaryEnumerator()
		{
			Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr);
		}

		public IDictionaryEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
