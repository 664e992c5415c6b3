// Stands in for the Rewired input plug-in's player.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public class Player : Il2CppObjectBase
	{
		public Player(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
