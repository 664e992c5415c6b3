/*
 * Wraps a native parameterless delegate object. The static constructor resolves and initializes
 * the runtime class once, and the pointer constructor adopts an existing instance.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public sealed class Action : Il2CppSystem.MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
