using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// HKG partial factors.
/// </summary>
[KeyPrefix("HKG")]
public sealed class CodeFactorsHKG : CodeFactors
{
    /// <summary>
    /// Gets or sets the GammaM1 value.
    /// </summary>
    public double GammaM1 { get; set; }

    /// <summary>
    /// Gets or sets the GammaM2 value.
    /// </summary>	
    public double GammaM2 { get; set; }

    /// <summary>
    /// GammaM value (slip factor).
    /// </summary>
    public double GammaM { get; set; }

}
