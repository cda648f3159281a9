using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// EN concrete block options.
/// </summary>
[KeyPrefix("EN")]
public sealed class ConcreteBlockEN
{
    /// <summary>
    /// Accordingly to manual page 572 in AISC manual need to correct min value of 0.7 .
    /// </summary>
    public double JointCoefficientBettaj { get; set; }

    /// <summary>
    /// EN 1992-4 – 7.2.2.4 ETAG 001 pull-out failure – increase of bond area for anchors with anchor plates or with headed bolts
    /// </summary>
    public double EffectiveAreaInfluenceOfMeshSize { get; set; }

    /// <summary>
    /// Gets or sets the coefficient for long-term concrete strength, calculated as 1 - fck/250.
    /// Accounts for reduction in concrete strength due to sustained loading conditions.
    /// </summary>
    public double AlphaCc { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the concrete is cracked.
    /// If true, the concrete is considered cracked, which affects the calculation of certain properties.
    /// </summary>
    public bool CrackedConcrete { get; set; }
}
