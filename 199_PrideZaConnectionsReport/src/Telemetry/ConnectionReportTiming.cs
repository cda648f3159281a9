/*
 * Times a report generation call and sends exactly one telemetry record describing its outcome,
 * counts and durations. Both Measure methods take a start timestamp, create a fresh
 * ReportGenerationStatistics and pass it to the caller's generate delegate, which fills in counts
 * and wraps work in timed scopes. RunGenerationAsync reports and rethrows on exceptions, and the
 * Measure methods report only after a normal return. Report then copies the accumulated statistics
 * into a ConnectionReportGeneration.
 */
namespace PrideZa.Connections.Report.Telemetry;

public sealed class ConnectionReportTiming
{
	private readonly IConnectionReportTelemetry telemetry;
	private readonly TimeProvider timeProvider;

	public ConnectionReportTiming(IConnectionReportTelemetry telemetry, TimeProvider timeProvider)
	{
		this.telemetry = telemetry;
		this.timeProvider = timeProvider;
	}

	public async Task<T> MeasureAsync<T>(ConnectionReportRequest request, Func<ReportGenerationStatistics, Task<T>> generate)
	{
		long start = timeProvider.GetTimestamp();
		var statistics = new ReportGenerationStatistics(timeProvider);
		// Exceptions are reported inside RunGenerationAsync and rethrown, so the Completed report
		// below runs only after success.
		T result = await RunGenerationAsync(request, generate, statistics, start).ConfigureAwait(false);
		Report(request, ConnectionReportOutcome.Completed, statistics, start);
		return result;
	}

	// For generation operations that report their result through a status value
	// (ReportGenerationRun).
	public async Task MeasureRunAsync(ConnectionReportRequest request, Func<ReportGenerationStatistics, Task<ReportGenerationRun>> generate)
	{
		long start = timeProvider.GetTimestamp();
		var statistics = new ReportGenerationStatistics(timeProvider);
		ReportGenerationRun run = await RunGenerationAsync(request, generate, statistics, start).ConfigureAwait(false);
		// Any run value other than the three listed maps to null, and no telemetry is sent for
		// that run.
		ConnectionReportOutcome? outcome = run switch
		{
			ReportGenerationRun.Generated => ConnectionReportOutcome.Completed,
			ReportGenerationRun.Cancelled => ConnectionReportOutcome.Cancelled,
			ReportGenerationRun.Failed => ConnectionReportOutcome.Failed,
			_ => null,
		};
		if (outcome is { } generationOutcome)
		{
			Report(request, generationOutcome, statistics, start);
		}
	}

	private async Task<T> RunGenerationAsync<T>(ConnectionReportRequest request, Func<ReportGenerationStatistics, Task<T>> generate, ReportGenerationStatistics statistics, long start)
	{
		try
		{
			return await generate(statistics).ConfigureAwait(false);
		}
		catch (Exception exception)
		{
			// Reporting before the rethrow records failed or cancelled runs too;
			// OperationCanceledException and its subclasses count as Cancelled.
			Report(request, OutcomeOf(exception), statistics, start);
			throw;
		}
	}

	private static ConnectionReportOutcome OutcomeOf(Exception exception) =>
		exception is OperationCanceledException
			? ConnectionReportOutcome.Cancelled
			: ConnectionReportOutcome.Failed;

	private void Report(ConnectionReportRequest request, ConnectionReportOutcome outcome, ReportGenerationStatistics statistics, long start)
	{
		// Total duration is measured at report time from the shared start, while calculation and
		// conversion times are the scope sums collected so far.
		telemetry.ReportGenerated(new ConnectionReportGeneration(
			request,
			outcome,
			statistics.ItemCount,
			statistics.CalculatedItemCount,
			timeProvider.GetElapsedTime(start),
			statistics.CalculationTime,
			statistics.ConversionTime));
	}
}

public sealed class ReportGenerationStatistics
{
	private readonly TimeProvider timeProvider;
	public ReportGenerationStatistics(TimeProvider timeProvider)
	{
		this.timeProvider = timeProvider;
	}

	public int ItemCount { get; set; }

	public int CalculatedItemCount { get; private set; }

	public TimeSpan CalculationTime { get; private set; }

	public TimeSpan ConversionTime { get; private set; }

	/// <summary>
	/// Each disposal adds its elapsed time and one item: scopes of 3 ms and 5 ms give
	/// CalculationTime 8 ms and CalculatedItemCount 2.
	/// </summary>
	public IDisposable TimeCalculation() => new TimedScope(timeProvider, elapsed =>
	{
		CalculationTime += elapsed;
		CalculatedItemCount++;
	});

	public IDisposable TimeConversion() => new TimedScope(timeProvider, elapsed => ConversionTime += elapsed);

	private sealed class TimedScope(TimeProvider timeProvider, Action<TimeSpan> record) : IDisposable
	{
		/// <summary>
		/// The timestamp is taken when TimeCalculation or TimeConversion creates the scope, so
		/// timing covers creation through Dispose.
		/// </summary>
		private readonly long start = timeProvider.GetTimestamp();

		public void Dispose() => record(timeProvider.GetElapsedTime(start));
	}
}
