/*
 * Lists the keys for concrete and anchorage code references, which
 * ICodeReferenceProvider.GetConcrete turns into text. Values are implicit and count from 0 in
 * declaration order, so inserting a member mid-list renumbers every later one.
 */
namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences;

public enum ReferenceConcrete
{
    /// <summary>
    /// The underscore-named Anchor_ keys are separate values from the similar unprefixed Anchor
    /// keys further down, such as AnchorPulloutResistance.
    /// </summary>
    Anchor_Blowout,

    Anchor_InteractionConcrete,

    Anchor_InteractionSteel,

    Anchor_Pryout,

    Anchor_Pullout,

    Anchor_PulloutHook,

    Anchor_sameTypeAnchors,

    Anchor_Shear,

    Anchor_Shear_LeverArm,

    Anchor_ShearBreakout,

    Anchor_Tension,

    Anchor_TensionBreakout,

    AnchorageLengthMinimum,

    AnchorageSupplementReinforcementShear,

    AnchorageSupplementReinforcementTension,

    AnchorDetailing,

    AnchorPryoutResistance,

    AnchorPulloutResistance,

    AnchorShearBreakoutResistance,

    AnchorShearResistance,

    AnchorSideFaceBlowoutResistance,

    AnchorTensionBreakoutResistance,

    AnchorTensionResistance,

    AnchorUtilizationTensionShear,

    BondStrengthOfAdhesiveAnchor,

    CombinedPullOutAndConcreteFailure,

    ConcreteBearingResistance,

    /// <summary>
    /// Shares its name with a ReferenceCommon member but belongs to a separate type; it reaches a
    /// provider through GetConcrete, not GetCommon.
    /// </summary>
    ConcreteSplittingFailure,

    CrackedConcrete,

    DevelopmentOfStandardHooks,

    FasteningsInConcrete,

    PartialFactorsForMaterials,

    PartialSafetyFactors,

    PullOutFailureOfFastener,

    StandardHookGeometry,

    SteelReinforcementDesignProperties,

    UtilizationInteractionConcrete,

    UtilizationInteractionSteel,

    UtilizationTensionShear

}
