// Stands in for Steamworks.NET's app id.

namespace Steamworks
{
	public struct AppId_t
	{
		public uint m_AppId;
	}
}
