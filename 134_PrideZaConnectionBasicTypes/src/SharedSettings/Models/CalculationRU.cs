namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the calculation settings for the RU standard, including analysis and checks.
/// </summary>
public sealed class CalculationRU
{
    /// <summary>
    /// Gets or sets the analysis settings for the RU standard.
    /// </summary>
    public AnalysisRU Analysis { get; set; }

    /// <summary>
    /// Gets or sets the checks parameters for the RU standard.
    /// </summary>
    public ChecksRU Checks { get; set; }
}
