/*
 * Declares structured log events for converting one solid block, keyed by string id: start with
 * its name at Trace, success with the resulting entity Guid, failure with its exception, and
 * free-text warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceSolidBlockConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void SolidBlockConversionStarted(string solidBlockId, string solidBlockName);

    [IdeaLog(LogLevel.Trace)]
    void SolidBlockConversionSucceeded(string solidBlockId, Guid entityId);

    [IdeaLog(LogLevel.Info)]
    void SolidBlockConversionFailed(string solidBlockId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void SolidBlockConversionWarning(string solidBlockId, string warning);
}
