/*
 * Declares structured log events for converting one weld, keyed by string id: start at Trace,
 * success with the new entity Guid, failure with its exception, and warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceWeldConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void WeldConversionStarted(string weldId);

    [IdeaLog(LogLevel.Trace)]
    void WeldConversionSucceeded(string weldId, Guid entityId);

    [IdeaLog(LogLevel.Info)]
    void WeldConversionFailed(string weldId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void WeldConversionWarning(string weldId, string warning);
}
