// Stands in for UnhollowerBaseLib's array wrappers: managed views that keep a native array's pointer.
using System;

namespace UnhollowerBaseLib
{
	public class Il2CppStructArray<T> : Il2CppObjectBase
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppReferenceArray<T> : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppStringArray : Il2CppObjectBase
	{
		public Il2CppStringArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
