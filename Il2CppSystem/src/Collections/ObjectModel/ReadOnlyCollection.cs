/*
 * Handle for a native read-only collection. Each closed ReadOnlyCollection<T> runs its own static
 * constructor and stores a pointer resolved from the one-parameter generic name.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyCollection<T> : Il2CppSystem.Object
	{
		static ReadOnlyCollection()
		{
			Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr);
		}

		public ReadOnlyCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
