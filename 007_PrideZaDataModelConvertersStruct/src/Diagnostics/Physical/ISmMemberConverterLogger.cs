/*
 * Log events for converting a member. Success reports segment count, rotation and connected member
 * type, while failure logs at Information rather than Debug.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;

public interface ISmMemberConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void MemberStarted(string memberName);

    [IdeaLog(LogLevel.Debug)]
    void MemberSucceeded(Guid id, string memberName, int segmentCount, double rotation, string connectedMemberType);

    [IdeaLog(LogLevel.Information)]
    void MemberFailed(Exception ex);
}
