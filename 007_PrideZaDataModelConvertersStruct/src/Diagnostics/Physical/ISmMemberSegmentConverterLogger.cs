/*
 * Log events for converting a member segment, keyed by element name. Success adds the insertion
 * point, and failure logs at Information.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;

public interface ISmMemberSegmentConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void MemberSegmentStarted(string elementName);

    [IdeaLog(LogLevel.Debug)]
    void MemberSegmentSucceeded(Guid id, string elementName, string insertionPoint);

    [IdeaLog(LogLevel.Information)]
    void MemberSegmentFailed(Exception ex);
}
