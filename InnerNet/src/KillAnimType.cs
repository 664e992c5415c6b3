/// <summary>
/// Int-backed enum that declares no named values.
/// </summary>
public enum KillAnimType
{
}
