using Newtonsoft.Json;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis settings for HKG.
/// </summary>	
public class AnalysisHKG
{
    /// <summary>
    /// Gets or sets the general analysis settings for HKG.
    /// </summary>
    public AnalysisGeneralHKG AnalysisGeneral { get; set; }

    /// <summary>
    /// Gets or sets the codefactors for HKG.
    /// </summary>
    public CodeFactorsHKG CodeFactors { get; set; }
}
