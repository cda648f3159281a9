/*
 * Declares the log events for converting one bolt assembly, keyed by a string id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceBoltAssemblyConverterLogger : IIdeaStructuredLogger
{
    /// <summary>
    /// Start carries the assembly name next to its id. Success and failure carry only the id, plus
    /// the new Guid or the exception.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.BoltAssemblyConversionStarted)]
    void BoltAssemblyConversionStarted(string boltAssemblyId, string boltAssemblyName);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.BoltAssemblyConversionSucceeded)]
    void BoltAssemblyConversionSucceeded(string boltAssemblyId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.BoltAssemblyConversionFailed)]
    void BoltAssemblyConversionFailed(string boltAssemblyId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.BoltAssemblyConversionWarning)]
    void BoltAssemblyConversionWarning(string boltAssemblyId, string warning);
}
