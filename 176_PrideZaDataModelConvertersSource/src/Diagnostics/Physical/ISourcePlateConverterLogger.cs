/*
 * Declares structured log events for converting one plate, keyed by string id: start with its
 * name, success with the new Guid, failure with its exception, and warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourcePlateConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void PlateConversionStarted(string plateId, string plateName);

    [IdeaLog(LogLevel.Trace)]
    void PlateConversionSucceeded(string plateId, Guid entityId);

    [IdeaLog(LogLevel.Info)]
    void PlateConversionFailed(string plateId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void PlateConversionWarning(string plateId, string warning);

    /// <summary>
    /// Reports a plate whose named material was not found, giving its id, name and the material
    /// name.
    /// </summary>
    [IdeaLog(LogLevel.Warning)]
    void PlateMaterialNotFound(string plateId, string plateName, string materialName);
}
