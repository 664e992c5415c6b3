// Stands in for Steamworks.NET's app id.

namespace Steamworks
{
	public struct AppId_t
	{
	}
}
