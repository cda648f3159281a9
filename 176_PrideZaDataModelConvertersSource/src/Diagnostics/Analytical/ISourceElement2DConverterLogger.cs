/*
 * Declares the log events for converting one 2D element, each bound by its attribute to a level
 * and an event id. Each event takes a string element id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceElement2DConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.Element2DConversionStarted)]
    void Element2DConversionStarted(string elementId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.Element2DConversionSucceeded)]
    void Element2DConversionSucceeded(string elementId, Guid entityId);

    /// <summary>
    /// Failure is logged at Debug rather than Trace, like the start and success events, and carries
    /// the exception.
    /// </summary>
    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.Element2DConversionFailed)]
    void Element2DConversionFailed(string elementId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.Element2DConversionWarning)]
    void Element2DConversionWarning(string elementId, string warning);
}
