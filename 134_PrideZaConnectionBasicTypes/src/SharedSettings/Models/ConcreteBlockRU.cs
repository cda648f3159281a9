using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// RU concrete block options, including the pryout factor k and whether the concrete is cracked.
/// </summary>
[KeyPrefix("RU")]
public sealed class ConcreteBlockRU
{
    /// <summary>
    /// Coefficient k in item 10.1.12.2 b) equals 2.0 for the installation and dimensioning of anchors.
    /// <para></para>
    /// The coefficient k is taken equal to 1.5 for the verification of the project *.
    /// </summary>
    public double FactorForConcretePryoutFailure { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the concrete is cracked.
    /// </summary>
    public bool CrackedConcrete { get; set; }
}
