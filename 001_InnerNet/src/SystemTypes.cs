public enum SystemTypes
{
}
