using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// AUS concrete block options.
/// </summary>
[KeyPrefix("AUS")]
public sealed class ConcreteBlockAUS
{
    /// <summary>
    /// Gets or sets a value indicating whether the concrete is cracked.
    /// </summary>
    public bool CrackedConcrete { get; set; }

    /// <summary>
    /// Gets or sets the AnchorTensileCalculation type used in calculations AS 5100.5 – 2017.
    /// </summary>
    public AnchorTensileCalculationAUS AnchorTensileCalculation { get; set; }
}
