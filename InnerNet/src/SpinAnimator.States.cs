public partial class SpinAnimator
{
	/// <summary>
	/// Empty enum nested in SpinAnimator; it declares no named values.
	/// </summary>
	public enum States
	{
	}
}
