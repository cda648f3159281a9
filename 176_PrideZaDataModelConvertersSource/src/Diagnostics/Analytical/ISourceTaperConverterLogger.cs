/*
 * Declares the taper conversion log events. TaperConverter passes the id as Taper[...] and, on
 * success, the taper's Id and the count of its converted spans.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceTaperConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.TaperConversionStarted)]
    void TaperConversionStarted(string taperId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.TaperConversionSucceeded)]
    void TaperConversionSucceeded(string taperId, Guid entityId, int spanCount);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.TaperConversionFailed)]
    void TaperConversionFailed(string taperId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.TaperConversionWarning)]
    void TaperConversionWarning(string taperId, string warning);
}
