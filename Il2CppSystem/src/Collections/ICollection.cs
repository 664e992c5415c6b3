/*
 * Interface exposed as a class deriving from Object. The static constructor registers the native
 * interface class, and the constructor wraps a given pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class ICollection : Il2CppSystem.Object
	{
		static ICollection()
		{
			Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICollection>.NativeClassPtr);
		}

		public ICollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
