using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis settings for Australia.
/// </summary>
public class AnalysisAUS
{
    /// <summary>
    /// Gets or sets the general analysis settings for Australia.
    /// </summary>
    public AnalysisGeneralAUS AnalysisGeneral { get; set; }

    /// <summary>
    /// Gets or sets the code-specific factors for Australia.
    /// </summary>
    public CodeFactorsAUS CodeFactors { get; set; }

    /// <summary>
    /// Gets or sets the code-specific concrete block settings for Australia.
    /// </summary>
    public ConcreteBlockAUS ConcreteBlock { get; set; }
}
