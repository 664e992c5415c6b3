public enum SecurityLogLocations
{
}
