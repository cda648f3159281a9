using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Has no prefix of its own. Its two child groups carry the "US" prefix.
/// </summary>
public sealed class CodeFactorsUS : CodeFactors
{
    /// <summary>
    /// Resistance factors for the LRFD method.
    /// </summary>
    public CodeFactorsLRFD LRFD { get; set; }
    /// <summary>
    /// Safety factors for the ASD method.
    /// </summary>
    public CodeFactorsASD ASD { get; set; }
}

/// <summary>
/// LRFD factors multiply nominal strengths.
/// </summary>
[KeyPrefix("US")]
public sealed class CodeFactorsLRFD
{
    /// <summary>
    /// AISC and RCSC Specification phi according to tables J3.2, J3.5, J3.7, J3.8, J3.10
    /// </summary>
    public double TensileAndShearStrengthBolts { get; set; }

    /// <summary>
    /// AISC and RCSC Specification phi according to J3.7
    /// </summary>
    public double CombinedTensileAndShearStrengthBolts { get; set; }

    /// <summary>
    /// AISC and RCSC Specification phi according to Table J3.2
    /// </summary>
    public double BearingAtBoltHoles { get; set; }

    /// <summary>
    /// AISC and RCSC Specification phi according to Table J2.5 and J2.6
    /// </summary>
    public double FilletWelds { get; set; }

    /// <summary>
    /// IAISC 360-2016 Section J2.6c Slip-Critical Connections
    /// </summary>
    public double MaterialResistanceFactor { get; set; }

    /// <summary>
    /// AISC and RCSC Specification phi according to  AISC and RCSC Specification J3.9
    /// </summary>
    public double SlipResistantJoint { get; set; }

    /// <summary>
    /// Anchor factors for tension under LRFD.
    /// </summary>
    public double StrengthReductionFactorForAnchorsInTension { get; set; }

    /// <summary>
    /// Anchor factors for shear under LRFD.
    /// </summary>
    public double StrengthReductionFactorForAnchorsInShear { get; set; }

    /// <summary>
    /// Modification factor for anchors in tension.
    /// </summary>
    public double StrengthModificationFactorForAnchorsInTension { get; set; }

    /// <summary>
    /// Modification factor for anchors in shear.
    /// </summary>
    public double StrengthModificationFactorForAnchorsInShear { get; set; }

    /// <summary>
    /// based on tension/shear mode of fsilure acc to ACI 318-19
    /// </summary>
    public double StrengthReductionCoefficientForReinforcement { get; set; }
}

/// <summary>
/// ASD factors. Both this class and CodeFactorsLRFD use the "US" prefix and share property names
/// such as FilletWelds, so which group a value belongs to follows from its position, not the
/// prefix.
/// </summary>
[KeyPrefix("US")]
public sealed class CodeFactorsASD
{
    /// <summary>
    /// standard resistance factors according [3] table J3.2, J3.3, J3.4M and J3.6
    /// </summary>
    public double TensileAndShearStrengthBolts { get; set; }

    /// <summary>
    /// standard resistance factors according [3] table J3.5
    /// </summary>
    public double CombinedTensileAndShearStrengthBolts { get; set; }

    /// <summary>
    /// standard resistance factors according [3] table J3.2
    /// </summary>
    public double BearingAtBoltHoles { get; set; }

    /// <summary>
    /// standard resistance factors according [3] table J2-4
    /// </summary>
    public double FilletWelds { get; set; }

    /// <summary>
    /// AISC Manual of steel construction Part 14: Specification for Structural Joints Using High-Strength Bolts.
    /// </summary>
    public double MaterialSafetyFactor { get; set; }

    /// <summary>
    /// AISC Manual of steel construction Part 14: Specification for Structural Joints Using High-Strength Bolts. 3.1 General.
    /// </summary>
    public double SlipResistantJoint { get; set; }
}
