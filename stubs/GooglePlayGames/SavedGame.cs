// Stands in for the Play Games plug-in's saved-game types (GooglePlayGames); signed out.
using System;
using UnhollowerBaseLib;

namespace GooglePlayGames.BasicApi.SavedGame
{
	public class ISavedGameMetadata : Il2CppObjectBase
	{
		public ISavedGameMetadata(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IConflictResolver : Il2CppObjectBase
	{
		public IConflictResolver(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
