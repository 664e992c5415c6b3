/*
 * Handle for the native event-argument base class. It registers the class once and wraps pointers
 * supplied by callers.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	public class EventArgs : Il2CppSystem.Object
	{
		static EventArgs()
		{
			Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs>.NativeClassPtr);
		}

		public EventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
