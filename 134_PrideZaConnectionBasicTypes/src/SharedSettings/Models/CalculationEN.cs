using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the EN-specific calculation settings, including analysis and checks.
/// </summary>
public sealed class CalculationEN
{
    /// <summary>
    /// Gets or sets the EN-specific analysis settings.
    /// </summary>
    public AnalysisEN Analysis { get; set; }

    /// <summary>
    /// Gets or sets the EN-specific checks settings.
    /// </summary>
    public ChecksEN Checks { get; set; }
}
