/*
 * Lists the keys for steel, bolt, weld and pin code references, which
 * ICodeReferenceProvider.GetSteel turns into text for the provider picked for each design code.
 * Values are implicit and count from 0 in declaration order, so a member inserted before the end
 * shifts every later value by one.
 */
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences;

public enum ReferenceSteel
{
    AnchorGapBendingResistance,

    AnchorGapCompressiveResistance,

    AnchorGapMomentResistance,

    AnchorGapShearResistance,

    AnchorGapTensionResistance,

    AnchorHookMaximumYieldStrengh,

    AnchorSteelGeneral,

    AnchorSteelInCompositeComponents,

    BaseShearCheckCode,

    BearingStrengthForThroughBolts,

    BoltAnchorDetailing,

    BoltBear,

    BoltBearingResistance,

    BoltDesignResistances,

    BoltDesignResistancesFire,

    BoltDesignResistancesSlipResistance,

    BoltDesignResistancesThinPlates,

    BoltDetailing,

    BoltDetailingDistanceBetween,

    BoltDetailingDistanceEdge,

    BoltInteractionTensionShear,

    /// <summary>
    /// A separate value from BoltInteractionTensionShear above, despite the similar name; swapping
    /// them at a call site changes which reference is requested.
    /// </summary>
    BoltInterTensShear,

    /// <summary>
    /// BoltShear and BoltShearResistance are different members, and the same holds for BoltBear,
    /// BoltTension and their Resistance counterparts.
    /// </summary>
    BoltShear,

    BoltShearResistance,

    BoltSlipResistance,

    BoltTearOut,

    BoltTension,

    BoltTensionResistance,

    BracedSystemStiffness,

    ConcreteBlockCompressiveResistance,

    CorrelationFactorForFilletWelds,

    ModifiedCorrelationFactorForFilletWelds,

    CrtBlock,

    CrtBlockRes,

    DeformationBoltHole,

    DesignOfJoints,

    DetailingBearingBoltsAndWeldsUsedTogether,

    DetailingBoltsMaximumPlateThicknessDuctility,

    DetailingBoltsMinimumPlateThickness,

    DetailingPinMinimumClearDistance,

    DetailingPreloadedBoltsAndBearingBoltsUsedTogether,

    DetailingWeldMaximumUltimateStrength,

    DetailingWeldMinimumThickness,

    DetailingWeldMinimumThicknessDuctility,

    DetailingWeldMinimumThicknessRecommended,

    DetailingWeldsMinimumPlateThickness,

    /// <summary>
    /// DistDiamBetween and DistDiamEdge are separate from BoltDetailingDistanceBetween and
    /// BoltDetailingDistanceEdge above.
    /// </summary>
    DistDiamBetween,

    DistDiamEdge,

    FillersReductionFactor,

    FireDesignSteel,

    FoundationJointMaterialCoefficient,

    /// <summary>
    /// HollowSectionReduction, HollowSectionYieldLimit and OverstrengthFactor also exist in
    /// ReferenceCommon. Which one is meant depends on the enum type passed, and therefore on
    /// whether GetSteel or GetCommon is called.
    /// </summary>
    HollowSectionReduction,

    HollowSectionYieldLimit,

    InterCheck,

    LugShearCheckCode,

    NominalShearStress,

    NominalTensileStress,

    OverstrengthFactor,

    PartialSafetyFactor,

    PartialSafetyFactorForFire,

    PartialSafetyFactorsForJoints,

    PinContactBearingStress,

    PinDesignCriteria,

    PlatedStructuralElements,

    PreBoltFrictionCoefficient,

    PreBoltInterTensShear,

    /// <summary>
    /// PreBolt keys are separate members from the matching Bolt keys, for example PreBoltShear
    /// versus BoltShear.
    /// </summary>
    PreBoltShear,

    PreBoltTension,

    ResistanceFactorBolts,

    ResistanceFactorForSteelMaterial,

    ResistanceFactors,

    ResistanceFactorWelds,

    SafetyFactorForSteelMaterial,

    SlipFactorForPreloadedBolts,

    StandOffBending,

    StandOffCompression,

    StandOffLinearInteractionSteel,

    StandOffShear,

    StandOffTension,

    UnprotectedInternalSteelwork,

    Weld,

    WeldBaseMetal,

    WeldDetailing,

    WeldDetailingPJP,

    WeldResistance,

    WeldResistanceForButtWeld,

    WeldResistanceForFilletWeld,

    WeldResistanceForFilletWeldFire,

    WeldResistanceForPJPWeld,

    WeldStrength,

    /// <summary>
    /// The detailing checks' clauses (228's DetailingCodeReference).
    /// </summary>
    MetricManualOfSteelConstruction,

    MetricManualOfSteelConstructionBolts,

    /// <summary>
    /// The TableJ keys belong to the detailing group that begins at
    /// MetricManualOfSteelConstruction.
    /// </summary>
    TableJ310Eurocode,

    TableJ310EurocodeHolesInTheFlange,

    TableJ313EurocodeBoltedConnectionsBoltsGauge,

    TableJ313EurocodeEdgeDistanceMethod,

    TableJ82Eurocode,

    TableJ83Eurocode,

    TableJ84Eurocode,

    LongitudinalFilletWeldsInterruptedIncreaseTable27OfAsteelDetailerSGuideToThe1993a_annexJ,

    BoltedConnectionsAdequateSpaceForWeld,

    HoleTackingIncreasesCapacityFromTensionRacking,

    /// <summary>
    /// The weld formulas' clauses of the filler-metal methods (199's WeldFormulasEN).
    /// </summary>
    EN1993_1_8_2005_Article_43_8,

    /// <summary>
    /// Second key of the weld formulas' group, which starts at EN1993_1_8_2005_Article_43_8.
    /// </summary>
    EN1993_1_8_2005_Article_4_2,

    /// <summary>
    /// The plate formulas' clauses of the design yield strength, the hollow sections' reduction and the steel temperature in fire (199's PlateFormulasEN).
    /// </summary>
    Gamma_M0_5_1_Partial_factors,

    NationalAnnex_1_8_exp_15,

    EN_1993_1_2_4_2_2_Eq_4_25__4_26__and__4_27,

    /// <summary>
    /// The pin formulas' clauses (199's PinFormulasEN).
    /// </summary>
    Clause3610,

    C6610,

    /// <summary>
    /// This is the last member, so keys added after it leave every existing value unchanged.
    /// </summary>
    ClauseEC3NA1_6_1
}
