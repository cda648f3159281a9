using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis settings for Canada.
/// </summary>
public class AnalysisCAN
{
    /// <summary>
    /// Gets or sets the general analysis settings for Canada.
    /// </summary>
    public AnalysisGeneralCAN AnalysisGeneral { get; set; }

    /// <summary>
    /// Gets or sets the code-specific factors for Canada.
    /// </summary>
    public CodeFactorsCAN CodeFactors { get; set; }

    /// <summary>
    /// Gets or sets the code-specific concrete block settings for Canada.
    /// </summary>
    public ConcreteBlockCAN ConcreteBlock { get; set; }
}
