/*
 * Logs one telemetry event per generated connection report. Create obtains a named logger with a
 * unique session id. ReportGenerated flattens a ConnectionReportGeneration into key/value
 * properties and hands them to LogDetailEventSafely. The properties include request settings,
 * outcome, item counts with a coarse count bucket, and phase durations truncated to whole
 * milliseconds.
 */
namespace PrideZa.Connections.Report.Telemetry;

using PrideZa.Diagnostics;
using ConModeler.ConnectionPlugIn;

public sealed class ConnectionReportTelemetry : IConnectionReportTelemetry
{
	public const string EventName = "connection_report_generated";
	private const string LoggerName = "con.report.telemetry";
	private readonly IIdeaLogger logger;

	public ConnectionReportTelemetry(IIdeaLogger logger) => this.logger = logger;

	public static ConnectionReportTelemetry Create() =>
		new(IdeaDiagnostics.GetLogger(LoggerName, LoggerCreationOptions.GenerateUniqueSessionId));

	public void ReportGenerated(ConnectionReportGeneration generation)
	{
		logger.LogDetailEventSafely("Connection report generated", EventName, Properties(generation));
	}

	/// <summary>
	/// Groups counts into fixed ranges, so 7 items gives "6-20" and 250 gives "101+". Zero and
	/// negative counts both map to "0".
	/// </summary>
	internal static string ItemCountBucket(int itemCount) => itemCount switch
	{
		<= 0 => "0",
		1 => "1",
		<= 5 => "2-5",
		<= 20 => "6-20",
		<= 100 => "21-100",
		_ => "101+",
	};

	/// <summary>
	/// Built lazily with yield, so nothing here runs until the logger enumerates the sequence.
	/// </summary>
	private static IEnumerable<KeyValuePair<string, object?>> Properties(ConnectionReportGeneration generation)
	{
		yield return new("ConnectionReportEventName", EventName);
		yield return new("Host", generation.Request.Host.ToString());
		// The request's report type is passed through ConvertToReportType before being turned into
		// text.
		yield return new("ReportType", ReportSetupDataAndSharedSettingsConverter.ConvertToReportType(generation.Request.ReportType).ToString());
		yield return new("Outcome", generation.Outcome.ToString());
		yield return new("ItemCount", generation.ItemCount);
		yield return new("ItemCountBucket", ItemCountBucket(generation.ItemCount));
		yield return new("TotalMs", Milliseconds(generation.Total));
		yield return new("CalculationMs", Milliseconds(generation.Calculation));
		yield return new("CalculatedItemCount", generation.CalculatedItemCount);
		yield return new("ReportMs", Milliseconds(generation.Report));
		yield return new("ConversionMs", Milliseconds(generation.Conversion));
		yield return new("OutputFormat", generation.Request.OutputFormat.ToString());
		yield return new("NewSceneToggle", generation.Request.NewSceneToggle);
	}

	/// <summary>
	/// The cast truncates toward zero, so 1.9 ms is reported as 1.
	/// </summary>
	private static long Milliseconds(TimeSpan time) => (long)time.TotalMilliseconds;
}
