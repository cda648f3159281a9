namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the complete calculation structure for US standards.
/// </summary>
public sealed class CalculationUS
{
    /// <summary>
    /// Gets or sets the US-specific analysis settings.
    /// </summary>
    public AnalysisUS Analysis { get; set; }

    /// <summary>
    /// Gets or sets the US-specific checks.
    /// </summary>
    public ChecksUS Checks { get; set; }
}
