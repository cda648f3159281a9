/*
 * Declares structured log events for converting one member segment, keyed by its string id: start
 * and success at Trace, success carrying the new entity Guid, failure with its exception, and
 * free-text warnings.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceMemberSegmentConverterLogger : IIdeaStructuredLogger {
    [IdeaLog(LogLevel.Trace)]
    void MemberSegmentConversionStarted(string segmentId);

    [IdeaLog(LogLevel.Trace)]
    void MemberSegmentConversionSucceeded(string segmentId, Guid entityId);

    /// <summary>
    /// Failures are logged at Info with the exception attached, one level below the Warning used
    /// for warnings.
    /// </summary>
    [IdeaLog(LogLevel.Info)]
    void MemberSegmentConversionFailed(string segmentId, Exception ex);

    [IdeaLog(LogLevel.Warning)]
    void MemberSegmentConversionWarning(string segmentId, string warning);
}
