/*
 * Log events for converting a taper. Success reports the identifier and span count, and failure
 * logs at Information.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface ITaperConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void TaperStarted();

    [IdeaLog(LogLevel.Debug)]
    void TaperSucceeded(Guid id, int spanCount);

    [IdeaLog(LogLevel.Information)]
    void TaperFailed(Exception ex);
}
