/*
 * Handle for a native two-parameter generic dictionary. C# runs a static constructor for each
 * closed generic type, so each TKey/TValue pair fills its own pointer slot, yet all of them look
 * up the same open class name.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr);
		}

		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
