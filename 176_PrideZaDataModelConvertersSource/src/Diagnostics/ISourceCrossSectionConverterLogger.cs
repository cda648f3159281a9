/*
 * Declares the log events for converting one cross-section, keyed by a string id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics;

public interface ISourceCrossSectionConverterLogger : IIdeaStructuredLogger
{
    /// <summary>
    /// The start event takes the cross-section's type as a second string, so the type is on record
    /// even if conversion then fails.
    /// </summary>
    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.CrossSectionConversionStarted)]
    void CrossSectionConversionStarted(string crossSectionId, string crossSectionType);

    [IdeaLog(LogLevel.Trace, OpenSourceModelEventIds.CrossSectionConversionSucceeded)]
    void CrossSectionConversionSucceeded(string crossSectionId, Guid entityId);

    [IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.CrossSectionConversionFailed)]
    void CrossSectionConversionFailed(string crossSectionId, Exception ex);

    [IdeaLog(LogLevel.Warning, OpenSourceModelEventIds.CrossSectionConversionWarning)]
    void CrossSectionConversionWarning(string crossSectionId, string warning);
}
