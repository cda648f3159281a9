using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences;

/// <summary>
/// Keys for references shared by steel and concrete checks; some names also appear in the steel and
/// concrete key sets.
/// </summary>
public enum ReferenceCommon
{
    BasedOn5PercentFractileOfTests,

    BasePlateShear,

    BoltNominalClearances,

    ConcreteSplittingFailure,

    ForceLevelAdjustmentFactor,

    HollowSectionYieldLimit,

    HollowSectionReduction,

    LocalDeformationLimit,

    OverstrengthFactor,

    PartialSafetyFactorHT,

    RatioExpectedToMinimumYieldStrength,

    ShearLug,

    LocalBuckleInChordWall,

    /// <summary>
    /// The plate formulas' references of γ_Mu, γ_ov and the hollow sections' reduction (199's PlateFormulasEN).
    /// </summary>
    Gamma_ov_12_2_2_with_simplification,

    Gamma_ov_Dissipative_material,

    Hss_reduce_exp_14
}
