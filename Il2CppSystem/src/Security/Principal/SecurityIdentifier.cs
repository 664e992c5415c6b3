/*
 * Sealed handle for the native security-identifier class. The static constructor must run before
 * wrapping, and the constructor only adopts an existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Principal
{
	public sealed class SecurityIdentifier : Il2CppSystem.Object
	{
		static SecurityIdentifier()
		{
			Il2CppClassPointerStore<SecurityIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Principal", "SecurityIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityIdentifier>.NativeClassPtr);
		}

		public SecurityIdentifier(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
