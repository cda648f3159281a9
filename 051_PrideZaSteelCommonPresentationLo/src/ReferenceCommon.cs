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

}
