/// <summary>
/// Unity component whose nested value type pairs a player's byte id with a security log location.
/// </summary>
public class SecurityLogBehaviour : UnityEngine.MonoBehaviour {
    public struct SecurityLogEntry {
        public byte PlayerId;
        public SecurityLogLocations Location;
        public SecurityLogEntry(byte PlayerId, SecurityLogLocations Location)
            : this() {
            this.PlayerId = PlayerId;
            this.Location = Location;
        }
    }
}
