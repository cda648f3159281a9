/*
 * Declares the material conversion log events. Unlike the other loggers, start takes an int source
 * id, success takes only the new Guid, and failure takes only the exception.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics;

public interface ISourceMaterialConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.MaterialStarted)]
    void MaterialStarted(int sourceIOMMatId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.MaterialSucceeded)]
    void MaterialSucceeded(Guid sourceMaterialId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.MaterialFailed)]
    void MaterialFailed(Exception ex);

    /// <summary>
    /// Logs a material's name with its fu and fy values at Trace.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.MaterialProperties)]
    void Properties(string name, double fu, double fy);
}
