using System;

namespace PrideZa.WebBrowser.Html;

/// <summary>
/// Defines the public contract for an embedded HTML control used to display report content.
/// </summary>
/// <remarks>This interface provides methods and properties for navigating to, printing, and managing web-based
/// content within a host application. Implementations are typically used to present HTML reports or documentation in
/// desktop applications.</remarks>
public interface IHtmlControl
{
    /// <summary>
    /// ReportUrl points to the report page and ReportWithHeaderUrl to the page with the header.
    /// Both are plain strings, separate from the Url property.
    /// </summary>
    string ReportUrl { get; set; }
    string ReportWithHeaderUrl { get; set; }

    /// <summary>
    /// The URL to Simulation report
    /// </summary>
    Uri Url { get; set; }

    /// <summary>
    /// Navigate to the specified location.
    /// </summary>
    /// <param name="source"></param>
    void Navigate(string source);

    /// <summary>
    /// Print report
    /// </summary>
    void ShowPrintDialog();

    /// <summary>
    /// Save report as
    /// </summary>
    /// <param name="subApp">SubApp of Report</param>
    void ShowSaveAsDialog(string subApp);

    /// <summary>
    /// Shows a preview of the currently loaded web page in the printer.
    /// </summary>
    void ShowPrintPreviewDialog();
}
