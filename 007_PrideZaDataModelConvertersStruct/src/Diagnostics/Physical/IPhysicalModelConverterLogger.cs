/*
 * Log events for converting a physical model. Success reports the identifier, elapsed time and
 * counts of members, connections, materials, cross-sections, bolt assemblies and pins, while
 * failure carries the exception.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;

public interface IPhysicalModelConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Information)]
    void PhysicalModelStarted();

    [IdeaLog(LogLevel.Information)]
    void PhysicalModelSucceeded(
        Guid id,
        TimeSpan elapsed,
        int memberCount,
        int connectionCount,
        int materialCount,
        int crossSectionCount,
        int boltAssemblyCount,
        int pinCount);

    [IdeaLog(LogLevel.Information)]
    void PhysicalModelFailed(Exception ex);
}
