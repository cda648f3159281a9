/*
 * Log events for converting a two-dimensional element. Success also reports the vertex count, and
 * failure logs at Information rather than Debug.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface IElement2DConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void Element2DStarted(string elementName);

    [IdeaLog(LogLevel.Debug)]
    void Element2DSucceeded(Guid id, string elementName, int vertexCount);

    [IdeaLog(LogLevel.Information)]
    void Element2DFailed(Exception ex);
}
