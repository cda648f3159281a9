/*
 * Defines enumerations for a connection report run: its output format, its host, its generation
 * state and its final outcome.
 */
namespace PrideZa.Connections.Report.Telemetry
{
    public enum ConnectionReportOutputFormat
    {
        Viewer,
        Pdf,
        Word,
        HtmlZip,
        Html,
    }

    public enum ConnectionReportHost
    {
        Connection,

        Api,
    }

    /// <summary>
    /// Unlike ConnectionReportOutcome, this also has NotStarted, for a run before generation.
    /// </summary>
    public enum ReportGenerationRun
    {
        NotStarted,

        Generated,

        Cancelled,

        Failed,
    }

    public enum ConnectionReportOutcome
    {
        Completed,

        Failed,

        Cancelled,
    }
}
