/*
 * Declares the log events for converting one 2D member, keyed by a string member id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceMember2DConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.Member2DConversionStarted)]
    void Member2DConversionStarted(string memberId);

    /// <summary>
    /// Unlike the 1D member event, success also reports how many elements the new member holds.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.Member2DConversionSucceeded)]
    void Member2DConversionSucceeded(string memberId, Guid entityId, int elementCount);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.Member2DConversionFailed)]
    void Member2DConversionFailed(string memberId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.Member2DConversionWarning)]
    void Member2DConversionWarning(string memberId, string warning);
}
