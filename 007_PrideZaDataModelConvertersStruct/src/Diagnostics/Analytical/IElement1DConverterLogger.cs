/*
 * Log events for converting a one-dimensional element. Start and success log at Debug, while
 * failure logs at Information with the exception.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface IElement1DConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void Element1DStarted(string elementName);

    [IdeaLog(LogLevel.Debug)]
    void Element1DSucceeded(Guid id, string elementName);

    [IdeaLog(LogLevel.Information)]
    void Element1DFailed(Exception ex);
}
