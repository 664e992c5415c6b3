public enum ImageNames
{
}
