// Stands in for the Play Games plug-in's event types (GooglePlayGames).

namespace GooglePlayGames.BasicApi.Events
{
	public enum EventVisibility
	{
	}
}
