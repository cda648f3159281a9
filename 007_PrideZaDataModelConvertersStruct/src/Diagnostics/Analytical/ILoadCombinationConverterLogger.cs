/*
 * Log events for converting a load combination. Success reports the combination type, calculation
 * type and load item count, while failure logs at Information.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;

public interface ILoadCombinationConverterLogger : PrideZa.Diagnostics.Core.IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Debug)]
    void LoadCombinationStarted(string combinationName);

    [IdeaLog(LogLevel.Debug)]
    void LoadCombinationSucceeded(Guid id, string combinationName, string combiType, string combiCalculationType, int loadItemCount);

    [IdeaLog(LogLevel.Information)]
    void LoadCombinationFailed(Exception ex);
}
