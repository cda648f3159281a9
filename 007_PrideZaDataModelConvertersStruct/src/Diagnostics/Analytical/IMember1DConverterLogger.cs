/*
 * Log events for converting a one-dimensional member. Success reports its element count, start and
 * success log at Debug, and failure logs at Information.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface IMember1DConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void Member1DStarted(string memberName);

    [IdeaLog(LogLevel.Debug)]
    void Member1DSucceeded(Guid id, string memberName, int elementCount);

    [IdeaLog(LogLevel.Information)]
    void Member1DFailed(Exception ex);
}
