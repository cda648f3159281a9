using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// EN partial safety factors. They divide resistances, so a value of zero would make those
/// resistances undefined.
/// </summary>
[KeyPrefix("EN")]
public sealed class CodeFactorsEN : CodeFactors
{
    /// <summary>
    /// Partial factor for resistance due to yield
    /// </summary>
    public double GammaM0 { get; set; }

    /// <summary>
    /// Partial factor for resistance due to buckling
    /// </summary>
    public double GammaM1 { get; set; }

    /// <summary>
    /// Partial factor for resistance including bolts/welds - shear resistance
    /// </summary>
    public double GammaM2 { get; set; }

    /// <summary>
    /// Partial factor for resistance including bolts
    /// </summary>
    public double GammaM3 { get; set; }

    /// <summary>
    /// Partial factor for resistance including concrete.
    /// Gammac =1 according to AISC Manual of steel construction Part 3: Load and Resistance Factor Design.
    /// </summary>
    public double GammaC { get; set; }

    /// <summary>
    /// Partial factor for resistance for member due to instability
    /// </summary>
    public double GammaInst { get; set; }

    /// <summary>
    /// Partial factor for resistance of members
    /// </summary>
    public double GammaMfi { get; set; }

    /// <summary>
    /// Partial factor for resistance including bolts/welds 
    /// </summary>
    public double GammaMu { get; set; }
}
