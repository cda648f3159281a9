/*
 * Declares structured log events for converting one work plane, keyed by string id: start and
 * success at Trace, success carrying the new entity Guid, failure with its exception, and
 * free-text warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceWorkPlaneConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void WorkPlaneConversionStarted(string workPlaneId);

    [IdeaLog(LogLevel.Trace)]
    void WorkPlaneConversionSucceeded(string workPlaneId, Guid entityId);

    [IdeaLog(LogLevel.Info)]
    void WorkPlaneConversionFailed(string workPlaneId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void WorkPlaneConversionWarning(string workPlaneId, string warning);
}
