using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the complete calculation settings for Canada.
/// </summary>
public sealed class CalculationCAN
{
    /// <summary>
    /// Gets or sets the code-specific analysis settings for Canada.
    /// </summary>
    public AnalysisCAN Analysis { get; set; }

    /// <summary>
    /// Gets or sets the code-specific checks settings for Canada.
    /// </summary>
    public ChecksCAN Checks { get; set; }
}
