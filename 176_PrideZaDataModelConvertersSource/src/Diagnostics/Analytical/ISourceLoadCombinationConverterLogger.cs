/*
 * Declares the log events for converting one load combination, each keyed by a string id. Levels
 * are Trace for start and success, Debug for failure and Warning for warnings.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceLoadCombinationConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.LoadCombinationConversionStarted)]
    void LoadCombinationConversionStarted(string loadCombinationId);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.LoadCombinationConversionSucceeded)]
    void LoadCombinationConversionSucceeded(string loadCombinationId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.LoadCombinationConversionFailed)]
    void LoadCombinationConversionFailed(string loadCombinationId, Exception ex);

    /// <summary>
    /// The warning carries free text alongside the id, not an exception.
    /// </summary>
    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.LoadCombinationConversionWarning)]
    void LoadCombinationConversionWarning(string loadCombinationId, string warning);
}
