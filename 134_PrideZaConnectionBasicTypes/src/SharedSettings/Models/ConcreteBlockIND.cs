using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// IND concrete block options.
/// </summary>
[KeyPrefix("IND")]
public sealed class ConcreteBlockIND
{
    public bool IsCrackedConcrete { get; set; }
}
