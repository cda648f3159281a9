using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis settings for the RU standard.
/// </summary>
public class AnalysisRU
{
    /// <summary>
    /// Gets or sets the general analysis settings for the RU standard.
    /// </summary>
    public AnalysisGeneralRU AnalysisGeneral { get; set; }

    /// <summary>
    /// Gets or sets the CodeFactors for RU.
    /// </summary>
    public CodeFactorsRU CodeFactors { get; set; }

    /// <summary>
    /// Concrete block options for RU, including the pryout factor k and whether the concrete is
    /// cracked.
    /// </summary>
    public ConcreteBlockRU ConcreteBlock { get; set; }
}
