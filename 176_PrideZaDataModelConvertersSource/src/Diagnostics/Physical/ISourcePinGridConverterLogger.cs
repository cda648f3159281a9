/*
 * Declares structured log events for converting one pin grid: start at Trace, success carrying the
 * new entity Guid and its pin count, failure with its exception, and free-text warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourcePinGridConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void PinGridConversionStarted(string pinGridId);

    [IdeaLog(LogLevel.Trace)]
    void PinGridConversionSucceeded(string pinGridId, Guid entityId, int pinCount);

    [IdeaLog(LogLevel.Info)]
    void PinGridConversionFailed(string pinGridId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void PinGridConversionWarning(string pinGridId, string warning);
}
