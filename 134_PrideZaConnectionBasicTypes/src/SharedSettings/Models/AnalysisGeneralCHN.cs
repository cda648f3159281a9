using Newtonsoft.Json;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// CHN settings, stored under the "CHN" prefix.
/// </summary>
[KeyPrefix("CHN")]
public sealed class AnalysisGeneralCHN
{
    /// <summary>
    /// Gets or sets how the concrete breakout resistance will be calulated.
    /// </summary>
    public ConeBreakoutCheckType ConcreteBreakoutResistance { get; set; }

    /// <summary>
    /// Gets or sets weld loading type in GB50010-2010.
    /// </summary>
    public WeldLoadTypeCHN WeldLoading { get; set; }

    /// <summary>
    /// Kept only so that stored values under this name still deserialize. The replacement,
    /// IsReinforcedConcrete, is in ConcreteBlockCHN.
    /// </summary>
    [global::System.Obsolete("Only for correct deserialization of old projects. Use IsReinforcedConcrete instead.")]
    public bool ReinforcedConcrete { get; set; }
}
