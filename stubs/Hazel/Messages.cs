// Stands in for the Hazel networking library's message reader and writer.
using System;
using UnhollowerBaseLib;

namespace Hazel
{
	public class MessageReader : Il2CppObjectBase
	{
		public MessageReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MessageWriter : Il2CppObjectBase
	{
		public MessageWriter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
