using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("US")]
public sealed class AnalysisGeneralUS
{
    /// <summary>
    /// Chooses how the concrete breakout resistance is calculated for US anchors.
    /// </summary>
    public ConeBreakoutCheckType ConcreteBreakoutResistance { get; set; }

    /// <summary>
    /// Enable/Disable BMS check according to AISC and RCSC Specification
    /// </summary>
    public bool BaseMetalCapacityAtFusionFace { get; set; }

    /// <summary>
    /// Enable/Disable DBHLS check according to AISC and RCSC Specification
    /// </summary>
    public bool DeformationAtBoltHoleAtServiceLoadIsDesignConsideration { get; set; }
}
