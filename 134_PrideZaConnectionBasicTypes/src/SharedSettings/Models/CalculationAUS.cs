using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the Australian (AUS) calculation settings, including analysis and checks.
/// </summary>
public sealed class CalculationAUS
{
    /// <summary>
    /// Gets or sets the Australian-specific analysis settings.
    /// </summary>
    public AnalysisAUS Analysis { get; set; }

    /// <summary>
    /// Gets or sets the Australian-specific checks settings.
    /// </summary>
    public ChecksAUS Checks { get; set; }
}
