/*
 * Declares the start, success, failure and warning log events for converting one cut, each keyed
 * by a string cut id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceCutConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.CutConversionStarted)]
    void CutConversionStarted(string cutId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.CutConversionSucceeded)]
    void CutConversionSucceeded(string cutId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.CutConversionFailed)]
    void CutConversionFailed(string cutId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.CutConversionWarning)]
    void CutConversionWarning(string cutId, string warning);
}
