using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// CAN has only the cracked-concrete option here.
/// </summary>
[KeyPrefix("CAN")]
public sealed class ConcreteBlockCAN
{
    /// <summary>
    /// Gets or sets a value indicating whether the concrete is cracked.
    /// </summary>
    public bool CrackedConcrete { get; set; }
}
