/*
 * Declares the start, success, failure and warning log events for converting one load case, keyed
 * by a string load case id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;

public interface ISourceLoadCaseConverterLogger : IIdeaStructuredLogger
{
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.LoadCaseConversionStarted)]
    void LoadCaseConversionStarted(string loadCaseId);

    /// <summary>
    /// Success pairs the source id string with the Guid of the entity created for it.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.LoadCaseConversionSucceeded)]
    void LoadCaseConversionSucceeded(string loadCaseId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.LoadCaseConversionFailed)]
    void LoadCaseConversionFailed(string loadCaseId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.LoadCaseConversionWarning)]
    void LoadCaseConversionWarning(string loadCaseId, string warning);
}
