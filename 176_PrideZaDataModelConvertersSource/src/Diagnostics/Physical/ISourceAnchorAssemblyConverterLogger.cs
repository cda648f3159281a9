/*
 * Declares the log events for converting one anchor assembly, keyed by a string id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

public interface ISourceAnchorAssemblyConverterLogger : IIdeaStructuredLogger
{
    /// <summary>
    /// The start event takes the assembly's name as well as its id, which lets later entries that
    /// carry only the id be matched to that name.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.AnchorAssemblyConversionStarted)]
    void AnchorAssemblyConversionStarted(string anchorAssemblyId, string anchorAssemblyName);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.AnchorAssemblyConversionSucceeded)]
    void AnchorAssemblyConversionSucceeded(string anchorAssemblyId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.AnchorAssemblyConversionFailed)]
    void AnchorAssemblyConversionFailed(string anchorAssemblyId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.AnchorAssemblyConversionWarning)]
    void AnchorAssemblyConversionWarning(string anchorAssemblyId, string warning);
}
