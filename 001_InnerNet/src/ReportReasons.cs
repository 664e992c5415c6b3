public enum ReportReasons
{
}
