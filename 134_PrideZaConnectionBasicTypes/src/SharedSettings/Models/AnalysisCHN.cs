using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis settings for the CN standard.
/// </summary>
public class AnalysisCHN
{
    /// <summary>
    /// Gets or sets the general analysis settings for the CN standard.
    /// </summary>
    public AnalysisGeneralCHN AnalysisGeneral { get; set; }

    /// <summary>
    /// Gets or sets the codefactors for CN.
    /// </summary>
    public CodeFactorsCHN CodeFactors { get; set; }

    /// <summary>
    /// Gets or sets the ConcreteBlock for CN.
    /// </summary>
    public ConcreteBlockCHN ConcreteBlock { get; set; }
}
