/*
 * Log events for converting a span, given by its start and end positions. Start and success log at
 * Debug, and failure logs at Information.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface ISpanConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void SpanStarted(double startPosition, double endPosition);

    [IdeaLog(LogLevel.Debug)]
    void SpanSucceeded(Guid id, double startPosition, double endPosition);

    [IdeaLog(LogLevel.Information)]
    void SpanFailed(Exception ex);
}
