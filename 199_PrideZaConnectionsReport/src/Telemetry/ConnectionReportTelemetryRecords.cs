/*
 * Immutable records that carry a report request and the counts and timings of its generation,
 * which the telemetry class reads.
 */
using System;
using SyneLin.Common;

namespace PrideZa.Connections.Report.Telemetry;

public sealed record ConnectionReportRequest(
	ConnectionReportHost Host,
	TypeReport ReportType,
	ConnectionReportOutputFormat OutputFormat,
	bool NewSceneToggle);

public sealed record ConnectionReportGeneration(
	ConnectionReportRequest Request,
	ConnectionReportOutcome Outcome,
	int ItemCount,
	int CalculatedItemCount,
	TimeSpan Total,
	TimeSpan Calculation,
	TimeSpan Conversion)
{
	/// <summary>
	/// Whatever part of Total is not spent in calculation or conversion, clamped at zero. For
	/// example, 100 ms total with 70 ms calculation and 40 ms conversion gives -10, which is
	/// returned as zero.
	/// </summary>
	public TimeSpan Report
	{
		get
		{
			TimeSpan report = Total - Calculation - Conversion;
			return report > TimeSpan.Zero ? report : TimeSpan.Zero;
		}
	}
}
