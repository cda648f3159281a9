/*
 * Declares structured log events for converting an analytical model and its results, each tagged
 * with a log level attribute. Each phase has a started, a succeeded and a failed event. The
 * success events carry elapsed time and counts of converted items, and model success also carries
 * an identifier. Failures carry only the exception.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface IAnalyticalModelConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Information)]
    void AnalyticalModelStarted();

    [IdeaLog(LogLevel.Information)]
    void AnalyticalModelSucceeded(
        Guid id,
        TimeSpan elapsed,
        int member1DCount,
        int element1DCount,
        int member2DCount,
        int element2DCount,
        int nodeCount,
        int loadCaseCount,
        int loadCombinationCount);

    [IdeaLog(LogLevel.Information)]
    void AnalyticalModelFailed(Exception ex);

    // --- Results ---

    [IdeaLog(LogLevel.Information)]
    void ResultsConversionStarted();

    [IdeaLog(LogLevel.Information)]
    void ResultsConversionSucceeded(TimeSpan elapsed, int element1DCount, int loadCaseCount);

    [IdeaLog(LogLevel.Information)]
    void ResultsConversionFailed(Exception ex);
}
