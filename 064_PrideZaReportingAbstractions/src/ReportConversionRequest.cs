/*
 * Holds the paths and HTML text passed to an HTML-to-Word conversion.
 */
namespace PrideZa.Reporting.Abstractions;

public sealed class ReportConversionRequest
{
    /// <summary>
    /// All four string properties start as empty strings rather than null.
    /// </summary>
    public string SourceHtmlPath { get; set; } = string.Empty;

    public string SourceHtml { get; set; } = string.Empty;

    public string OriginalFileAddress { get; set; } = string.Empty;
    public string OutputPath { get; set; } = string.Empty;
}
