namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionReportItems;

/// <summary>
/// Represents input checks for a prequalified connection report item.
/// </summary>
internal class PrequalifiedConnectionReportItemInputChecks : PrequalifiedConnectionReportItemBase
{
    /// <summary>
    /// Gets or sets the description of the item.
    /// </summary>
    public string Description { get; set; } = string.Empty;
}
