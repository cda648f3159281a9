/*
 * Declares structured log events for converting a whole source model: start, success with the
 * resulting Guid, elapsed time and counts of materials, cross sections, members and manufacturing
 * components, failure with its exception, and notices about skipped connection points, already
 * imported components and bolt grid listings.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceModelPhysicalConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Info)]
    void SourceModelPhysicalConversionStarted();

    [IdeaLog(LogLevel.Info)]
    void SourceModelPhysicalConversionSucceeded(System.Guid id, System.TimeSpan elapsed, int materialCount, int crossSectionCount, int memberCount, int manufacturingComponentCount);

    [IdeaLog(LogLevel.Info)]
    void SourceModelPhysicalConversionFailed(System.Exception ex);

    /// <summary>
    /// Connection point and node ids are ints here, unlike the string ids taken by the per-item
    /// converter loggers.
    /// </summary>
    [IdeaLog(LogLevel.Warning)]
    void ConnectionPointSkippedWithoutNodePosition(int connectionPointId, int nodeId);

    [IdeaLog(LogLevel.Warning)]
    void ConnectionPointSkippedWithoutNodeReference(int connectionPointId);

    [IdeaLog(LogLevel.Info)]
    void ComponentAlreadyImported(int connectionPointId, string componentType, int sourceId);

    /// <summary>
    /// Takes both the earlier and the later part count for one bolt grid, so the two listings can
    /// be compared in the log.
    /// </summary>
    [IdeaLog(LogLevel.Debug)]
    void BoltGridSettledOnLaterListing(string originalModelId, int connectionPointId, int sourceId, int previousPartCount, int partCount);

    [IdeaLog(LogLevel.Debug)]
    void BoltGridListingsDisagree(string originalModelId, int listingCount);
}
