using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the calculation settings for the CN standard, including analysis and checks.
/// </summary>
public sealed class CalculationCHN
{
    /// <summary>
    /// Gets or sets the analysis settings for the CN standard.
    /// </summary>
    public AnalysisCHN Analysis { get; set; }

    /// <summary>
    /// Gets or sets the checks parameters for the CN standard.
    /// </summary>
    public ChecksCHN Checks { get; set; }
}
