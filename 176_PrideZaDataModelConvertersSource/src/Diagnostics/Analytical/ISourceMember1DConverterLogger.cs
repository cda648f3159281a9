/*
 * Declares the start, success, failure and warning log events for converting one 1D member, keyed
 * by a string member id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceMember1DConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.Member1DConversionStarted)]
    void Member1DConversionStarted(string memberId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.Member1DConversionSucceeded)]
    void Member1DConversionSucceeded(string memberId, Guid entityId);

    /// <summary>
    /// The failure event carries the exception together with the member id.
    /// </summary>
    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.Member1DConversionFailed)]
    void Member1DConversionFailed(string memberId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.Member1DConversionWarning)]
    void Member1DConversionWarning(string memberId, string warning);
}
