/*
 * Declares the log events for converting one bolt grid, keyed by a string id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceBoltGridConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.BoltGridConversionStarted)]
    void BoltGridConversionStarted(string boltGridId);

    /// <summary>
    /// Success reports the new entity's Guid and how many bolts the grid holds.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.BoltGridConversionSucceeded)]
    void BoltGridConversionSucceeded(string boltGridId, Guid entityId, int boltCount);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.BoltGridConversionFailed)]
    void BoltGridConversionFailed(string boltGridId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.BoltGridConversionWarning)]
    void BoltGridConversionWarning(string boltGridId, string warning);
}
