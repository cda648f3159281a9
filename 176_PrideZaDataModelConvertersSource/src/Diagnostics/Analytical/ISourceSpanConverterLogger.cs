/*
 * Declares the span conversion log events. SpanConverter calls the start and success events with
 * one shared diagnostic id, and success also carries the new span's Id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceSpanConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.SpanConversionStarted)]
    void SpanConversionStarted(string spanId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.SpanConversionSucceeded)]
    void SpanConversionSucceeded(string spanId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.SpanConversionFailed)]
    void SpanConversionFailed(string spanId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.SpanConversionWarning)]
    void SpanConversionWarning(string spanId, string warning);
}
