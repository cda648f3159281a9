/*
 * Declares the start, success, failure and warning log events for converting one connected part,
 * keyed by a string id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceConnectedPartConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.ConnectedPartConversionStarted)]
    void ConnectedPartConversionStarted(string connectedPartId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.ConnectedPartConversionSucceeded)]
    void ConnectedPartConversionSucceeded(string connectedPartId, Guid entityId);

    /// <summary>
    /// Failure is logged at Debug with the exception, while start and success stay at Trace.
    /// </summary>
    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.ConnectedPartConversionFailed)]
    void ConnectedPartConversionFailed(string connectedPartId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.ConnectedPartConversionWarning)]
    void ConnectedPartConversionWarning(string connectedPartId, string warning);
}
