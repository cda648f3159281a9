/*
 * Log events for converting a load case. Success reports its type, subtype, and counts of point
 * and surface loads, while failure logs at Information.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface ILoadCaseConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void LoadCaseStarted(string loadCaseName);

    [IdeaLog(LogLevel.Debug)]
    void LoadCaseSucceeded(Guid id, string loadCaseName, string loadCaseType, string loadCaseSubType, int loadsInPointCount, int loadsOnSurfaceCount);

    [IdeaLog(LogLevel.Information)]
    void LoadCaseFailed(Exception ex);
}
