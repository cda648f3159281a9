using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// CHN concrete block options. These names use the Is prefix, unlike CrackedConcrete in the other
/// codes, so values stored under one name are not read under the other.
/// </summary>
[KeyPrefix("CHN")]
public sealed class ConcreteBlockCHN
{
    /// <summary>
    /// Gets or sets a value indicating whether the concrete is cracked.
    /// </summary>
    public bool IsCrackedConcrete { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the concrete is reinforced with nominal reinforcement to prevent splitting failure.
    /// </summary>
    public bool IsReinforcedConcrete { get; set; }
}
