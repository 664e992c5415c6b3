/*
 * Handle for a native async-callback delegate. The static constructor registers the class before
 * first use, and the pointer constructor adopts an existing native instance without allocating
 * one.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public sealed class AsyncCallback : Il2CppSystem.MulticastDelegate
	{
		static AsyncCallback()
		{
			Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
		}

		public AsyncCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
