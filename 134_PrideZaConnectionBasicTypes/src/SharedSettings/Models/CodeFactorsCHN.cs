using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// CHN resistance modification factors. N and V name the axial and shear variants of the steel and
/// concrete factors.
/// </summary>
[KeyPrefix("CHN")]
public sealed class CodeFactorsCHN : CodeFactors
{
    /// <summary>
    /// Resistance modification factors for steel strength according to table 3.5.
    /// </summary>
    public double GammaRsN { get; set; }

    /// <summary>
    /// Resistance modification factors for steel strength according to table 3.5.
    /// </summary>
    public double GammaRsV { get; set; }

    /// <summary>
    /// Resistance modification factors for concrete strength according to table 3.5.
    /// </summary>
    public double GammaRcN { get; set; }

    /// <summary>
    /// Resistance modification factors for concrete strength according to table 3.5.
    /// </summary>
    public double GammaRcV { get; set; }

    /// <summary>
    /// Resistance modification factors for concrete strength according to table 3.5.
    /// </summary>
    public double GammaRcp { get; set; }
}
