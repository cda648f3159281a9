using Newtonsoft.Json;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the calculation settings for the IND standard, including analysis and checks.
/// </summary>
public sealed class CalculationIND
{
    /// <summary>
    /// Gets or sets the analysis settings for the IND standard.
    /// </summary>
    public AnalysisIND Analysis { get; set; }

    /// <summary>
    /// Gets or sets the checks parameters for the IND standard.
    /// </summary>
    public ChecksIND Checks { get; set; }
}
