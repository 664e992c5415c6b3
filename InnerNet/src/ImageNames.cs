/// <summary>
/// Int-backed enum with no named values, passed to the translation controller's image methods.
/// </summary>
public enum ImageNames
{
}
