namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionReportItems;

/// <summary>
/// Represents a report item for prequalified connection limit checks.
/// </summary>
internal class PrequalifiedConnectionReportItemLimitChecks : PrequalifiedConnectionReportItemBase
{
    /// <summary>
    /// Gets or sets the name of the item.
    /// </summary>
    public string ItemName { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the value of the item.
    /// </summary>
    public string Value { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the requirement for the item.
    /// </summary>
    public string Requirement { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the reference standard for the item.
    /// </summary>
    public string ReferenceStandard { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the short reference standard for the item.
    /// </summary>
    public string ReferenceStandardShort { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the reference for the item.
    /// </summary>
    public string Reference { get; set; } = string.Empty;
}
