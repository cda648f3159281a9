/*
 * Log events for converting a two-dimensional member. Success carries the identifier and element
 * count, and failure logs at Information instead of Debug.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface IMember2DConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void Member2DStarted(string memberName);

    [IdeaLog(LogLevel.Debug)]
    void Member2DSucceeded(Guid id, string memberName, int elementCount);

    [IdeaLog(LogLevel.Information)]
    void Member2DFailed(Exception ex);
}
