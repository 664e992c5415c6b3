public enum KillAnimType
{
}
