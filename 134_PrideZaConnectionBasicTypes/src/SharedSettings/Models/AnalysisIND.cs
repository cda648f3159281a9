using Newtonsoft.Json;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis settings for the IND standard.
/// </summary>
public class AnalysisIND
{
    /// <summary>
    /// Gets or sets the general analysis settings for the IND standard.
    /// </summary>
    public AnalysisGeneralIND AnalysisGeneral { get; set; }

    /// <summary>
    /// Gets or sets the CodeFactors for IND.
    /// </summary>
    public CodeFactorsIND CodeFactors { get; set; }

    /// <summary>
    /// Concrete block options for IND. The HKG analysis settings have no such group.
    /// </summary>
    public ConcreteBlockIND ConcreteBlock { get; set; }
}
