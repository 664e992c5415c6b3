public partial class MedScanMinigame
{
	/// <summary>
	/// Empty enum nested in MedScanMinigame; it declares no named values.
	/// </summary>
	public enum PositionState
	{
	}
}
