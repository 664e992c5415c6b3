// Stands in for UnhollowerBaseLib's Il2CppObjectBase: a managed wrapper that keeps a native object's pointer.
using System;

namespace UnhollowerBaseLib
{
	public class Il2CppObjectBase
	{
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}
	}
}
