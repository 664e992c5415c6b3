/*
 * Handle for the native async-result interface, modeled as a class. It resolves the runtime class
 * once and adopts existing objects.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class IAsyncResult : Il2CppSystem.Object
	{
		static IAsyncResult()
		{
			Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr);
		}

		public IAsyncResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
