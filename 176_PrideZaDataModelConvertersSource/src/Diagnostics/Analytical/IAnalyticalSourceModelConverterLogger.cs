/*
 * Declares the three Debug-level events for converting a whole analytical model. They cover the
 * start, a failure with its exception, and success with the new id, the elapsed time and seven
 * item counts.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface IAnalyticalSourceModelConverterLogger : IIdeaStructuredLogger
{
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.AnalyticalModelStarted)]
	void AnalyticalModelStarted();

	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.AnalyticalModelSucceeded)]
	void AnalyticalModelSucceeded(Guid id, TimeSpan elapsed, int member1DCount, int element1DCount, int member2DCount, int element2DCount, int nodeCount, int loadCaseCount, int loadCombinationCount);

	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.AnalyticalModelFailed)]
	void AnalyticalModelFailed(Exception ex);
}
