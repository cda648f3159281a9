using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// RU settings. The enum types are named after SNIP and are stored under the "RU" prefix.
/// </summary>
[KeyPrefix("RU")]
public sealed class AnalysisGeneralRU
{
    /// <summary>
    /// Gets or sets the type of preloaded bolts load calculation in the SNIP standard.
    /// </summary>
    public PreloadedBoltsLoadTypeSNIP PreloadedBoltsLoadType { get; set; }

    /// <summary>
    /// Gets or sets the service factor for friction joint in accordance with SNIP standards.
    /// </summary>
    public FrictionJointServiceFactorSNIP FrictionJointServiceFactor { get; set; }

    /// <summary>
    /// Gets or sets the factor for anchor loading type in accordance with SNIP standards.
    /// </summary>
    public double FactorForAnchorLoadingType { get; set; }
}
