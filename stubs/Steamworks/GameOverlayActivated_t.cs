// Stands in for Steamworks.NET's overlay activation callback.

namespace Steamworks
{
	public struct GameOverlayActivated_t
	{
		public byte m_bActive;
	}
}
