/*
 * Declares the log events for converting one physical member, keyed by a string member id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceMemberConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.MemberConversionStarted)]
    void MemberConversionStarted(string memberId);

    /// <summary>
    /// Success links the source member id to the Guid of the created entity.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.MemberConversionSucceeded)]
    void MemberConversionSucceeded(string memberId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.MemberConversionFailed)]
    void MemberConversionFailed(string memberId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.MemberConversionWarning)]
    void MemberConversionWarning(string memberId, string warning);
}
