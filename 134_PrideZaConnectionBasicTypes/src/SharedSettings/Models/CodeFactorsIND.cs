using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// IND partial safety factors.
/// </summary>
[KeyPrefix("IND")]
public sealed class CodeFactorsIND : CodeFactors
{
    /// <summary>
    /// Uses the same names as the EN factors, but these are stored under the "IND" prefix.
    /// </summary>
    public double GammaM0 { get; set; }

    /// <summary>
    /// Partial factor GammaM1 for IND.
    /// </summary>
    public double GammaM1 { get; set; }

    /// <summary>
    /// Partial factor GammaMf for IND.
    /// </summary>
    public double GammaMf { get; set; }

    /// <summary>
    /// Partial factor GammaMb for IND.
    /// </summary>
    public double GammaMb { get; set; }

    /// <summary>
    /// Partial factor GammaMw for IND.
    /// </summary>
    public double GammaMw { get; set; }

    /// <summary>
    /// Partial factor for resistance including concrete.
    /// Gammac =1 according to AISC Manual of steel construction Part 3: Load and Resistance Factor Design.
    /// </summary>
    public double GammaC { get; set; }

    /// <summary>
    /// Partial factor for instability for IND.
    /// </summary>
    public double GammaInst { get; set; }
}
