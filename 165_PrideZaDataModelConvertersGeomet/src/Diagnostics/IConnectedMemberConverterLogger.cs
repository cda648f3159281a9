/*
 * Declares the entries logged around converting one connected member, keyed by the source id at
 * start and the geometric id on success.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics;

/// <summary>Structured log entries of the connected-member conversion.</summary>
public interface IConnectedMemberConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, "", false)]
    void ConnectedMemberStarted(Guid sourcePhysConMemId);

    [IdeaLog(LogLevel.Trace, "", false)]
    void ConnectedMemberSucceeded(Guid geomConMemId);

    /// <summary>
    /// Failures use Debug, whereas every other entry here uses Trace.
    /// </summary>
    [IdeaLog(LogLevel.Debug, "", false)]
    void ConnectedMemberFailed(Exception ex);

    [IdeaLog(LogLevel.Trace, "", false)]
    void ConnectedMemberProps(bool isContinuous);
}
