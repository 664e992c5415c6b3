public enum StringNames
{
}
