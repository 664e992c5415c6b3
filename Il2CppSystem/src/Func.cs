/*
 * Handle for a native one-result delegate. Each TResult gets its own pointer slot, and every slot
 * is filled from the `1 generic definition.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public sealed class Func<TResult> : Il2CppSystem.MulticastDelegate
	{
		static Func()
		{
			Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr);
		}

		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
