/*
 * Declares Debug-level events for two phases: converting the source model's analytical part, and
 * converting results.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceModelAnalyticalConverterLogger : IIdeaStructuredLogger
{
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.SourceModelAnalyticalConversionStarted)]
	void SourceModelAnalyticalConversionStarted();

	/// <summary>
	/// Each phase reports on success the elapsed time and counts; this one also reports the new id
	/// and five item counts.
	/// </summary>
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.SourceModelAnalyticalConversionSucceeded)]
	void SourceModelAnalyticalConversionSucceeded(Guid id, TimeSpan elapsed, int nodeCount, int member1DCount, int member2DCount, int loadCaseCount, int loadCombinationCount);

	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.SourceModelAnalyticalConversionFailed)]
	void SourceModelAnalyticalConversionFailed(Exception ex);

	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.ResultsConversionStarted)]
	void ResultsConversionStarted();

	/// <summary>
	/// Results success reports the elapsed time, the number of elements with results and the number
	/// of load cases.
	/// </summary>
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.ResultsConversionSucceeded)]
	void ResultsConversionSucceeded(TimeSpan elapsed, int elementWithResultsCount, int loadCaseCount);

	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.ResultsConversionFailed)]
	void ResultsConversionFailed(Exception ex);

    /// <summary>
    /// Records one loading, by its int id, that results conversion passed over.
    /// </summary>
    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.ResultsConversionLoadingSkipped)]
    void ResultsConversionLoadingSkipped(int loadingId);
}
