/*
 * Declares structured log events for converting one pin, keyed by string id: start with its name
 * at Trace, success with the resulting Guid, failure with its exception, and warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourcePinConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void PinConversionStarted(string pinId, string pinName);

    [IdeaLog(LogLevel.Trace)]
    void PinConversionSucceeded(string pinId, Guid entityId);

    [IdeaLog(LogLevel.Info)]
    void PinConversionFailed(string pinId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void PinConversionWarning(string pinId, string warning);
}
