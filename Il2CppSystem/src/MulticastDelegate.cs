/*
 * Base handle for the delegate wrappers Action, AsyncCallback and Func. It registers the native
 * class and forwards the pointer to the Object wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class MulticastDelegate : Il2CppSystem.Object
	{
		static MulticastDelegate()
		{
			Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr);
		}

		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
