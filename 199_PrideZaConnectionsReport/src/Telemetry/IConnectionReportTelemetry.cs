/*
 * Declares one method that hands a report generation record to telemetry.
 */
namespace PrideZa.Connections.Report.Telemetry
{
    public interface IConnectionReportTelemetry
    {
        void ReportGenerated(ConnectionReportGeneration generation);
    }
}
