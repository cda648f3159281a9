/*
 * Declares the start, success, failure and warning log events for converting one node, keyed by a
 * string node id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceNodeConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.NodeConversionStarted)]
    void NodeConversionStarted(string nodeId);

    /// <summary>
    /// Success links the source node id string to the Guid of the resulting entity.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.NodeConversionSucceeded)]
    void NodeConversionSucceeded(string nodeId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.NodeConversionFailed)]
    void NodeConversionFailed(string nodeId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.NodeConversionWarning)]
    void NodeConversionWarning(string nodeId, string warning);
}
