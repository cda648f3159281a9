/*
 * Declares the log events for converting one anchor grid, keyed by a string id. Besides start,
 * success with the anchor count, failure and warning, it traces how the grid's origin is obtained.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceAnchorGridConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.AnchorGridConversionStarted)]
    void AnchorGridConversionStarted(string anchorGridId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.AnchorGridConversionSucceeded)]
    void AnchorGridConversionSucceeded(string anchorGridId, Guid entityId, int anchorCount);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.AnchorGridConversionFailed)]
    void AnchorGridConversionFailed(string anchorGridId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.AnchorGridConversionWarning)]
    void AnchorGridConversionWarning(string anchorGridId, string warning);

    /// <summary>
    /// Records the raw x, y and z of the origin as read.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.AnchorGridOriginRaw)]
    void AnchorGridOriginRaw(string anchorGridId, double rawX, double rawY, double rawZ);

    /// <summary>
    /// Records the x, y and z of a node point used for the origin.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.AnchorGridOriginNodePoint)]
    void AnchorGridOriginNodePoint(string anchorGridId, double nodeX, double nodeY, double nodeZ);

    /// <summary>
    /// Logged at Debug with only the id when that node point is absent.
    /// </summary>
    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.AnchorGridOriginNodePointMissing)]
    void AnchorGridOriginNodePointMissing(string anchorGridId);
}
