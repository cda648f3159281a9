using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Stored under "CAN", kept apart from the US property of the same name.
/// </summary>
[KeyPrefix("CAN")]
public sealed class AnalysisGeneralCAN
{
    /// <summary>
    /// Chooses how the concrete breakout resistance is calculated for Canadian anchors.
    /// </summary>
    public ConeBreakoutCheckType ConcreteBreakoutResistance { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the base metal capacity at the fusion face is considered.
    /// </summary>
    public bool BaseMetalCapacityAtFusionFace { get; set; }
}
