using Newtonsoft.Json;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the calculation settings for HKG standards, including analysis and checks.
/// </summary>
public sealed class CalculationHKG
{
    /// <summary>
    /// Gets or sets the analysis settings specific to HKG standards.
    /// </summary>
    public AnalysisHKG Analysis { get; set; }

    /// <summary>
    /// Gets or sets the checks parameters specific to HKG standards.
    /// </summary>
    public ChecksHKG Checks { get; set; }
}
