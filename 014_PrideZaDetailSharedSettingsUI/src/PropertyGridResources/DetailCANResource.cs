/*
 * Registers the editable settings of a DetailCAN object with a property-grid builder. Each entry
 * binds a DetailCAN member through a lambda and gives it a label and tooltip, and it may also get
 * a unit, a visibility predicate and a range validator. Setup first lets the base class run its
 * own setup and then creates three categories. It splits two of those into seven single-group
 * sections held in instance fields, and fills both those groups and the groups reached through the
 * base type. A large block of solver, anchorage, tension-stiffening, mesh, material and
 * anchorage-length entries is added only when IsEthModeEnabled is true at the moment Setup runs.
 */
using System;
using CI.Mathematics;
using PrideZa.DetailSharedSettings.UI.Codes;
using static SyneLin.Common.Units;
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;

namespace PrideZa.DetailSharedSettings.UI.PropertyGridResources
{
    /// <summary>
    /// Sealed, so no derived type can extend the layout. Apart from the constructor it exposes
    /// nothing new, and all its behaviour runs through the Setup override.
    /// </summary>
    public sealed class DetailCANResource : DetailProjectSettingResourceBase<DetailCAN>
    {
        /// <summary>
        /// Section header texts are read from Resources once, when the type is initialized, and are
        /// then shared by every instance. They keep whatever text Resources returned at that
        /// moment. Clause8 through AnnexD go into the first category, and Clause13 and Clause25 go
        /// into the second.
        /// </summary>
        private readonly static string clause8_HeaderSection = Resources.Clause8;
        private readonly static string clause10_HeaderSection = Resources.Clause10;
        private readonly static string clause18_HeaderSection = Resources.Clause18;
        private readonly static string annexA_HeaderSection = Resources.AnnexA;
        private readonly static string annexD_HeaderSection = Resources.AnnexD;
        private readonly static string clause13_HeaderSection = Resources.Clause13;
        private readonly static string clause25_HeaderSection = Resources.Clause25;

        /// <summary>
        /// One group per section. Each field is assigned only inside Setup and stays null until
        /// Setup runs. The groups come from the builder passed to that call, so a second Setup call
        /// with another builder overwrites all seven fields.
        /// </summary>
        private SharedSettingsGroup<DetailCAN> clause8_Group;
        private SharedSettingsGroup<DetailCAN> clause10_Group;
        private SharedSettingsGroup<DetailCAN> clause18_Group;
        private SharedSettingsGroup<DetailCAN> annexA_Group;
        private SharedSettingsGroup<DetailCAN> annexD_Group;
        private SharedSettingsGroup<DetailCAN> clause13_Group;
        private SharedSettingsGroup<DetailCAN> clause25_Group;

        /// <summary>
        /// Only forwards keyBuilder to the base; this type keeps no state of its own until Setup
        /// runs.
        /// </summary>
        public DetailCANResource(IKeyBuilder keyBuilder)
            : base(keyBuilder)
        {
        }

        /// <summary>
        /// Builds the whole grid layout for DetailCAN in one pass and returns nothing; its effect
        /// is the set of registrations made on builder and on the groups. Within every group,
        /// entries are added in the order they are written here.
        /// </summary>
        protected override void Setup(Builder<DetailCAN> builder)
        {
            // Runs before anything else here, so whatever the base registers on builder comes
            // before this type's categories. analysisAndChecksGroup, meshSettingsGroup and the
            // other groups used below without a declaration are not declared in this class and are
            // reached through the base type.
            base.Setup(builder);

            // Category titles come from PrideZa.Translation.Resources, a different class from the
            // Resources used for headers and labels. csaCategory receives the Clause8, Clause10,
            // Clause18, AnnexA and AnnexD sections, and csaCategoryMW receives Clause13 and
            // Clause25.
            var csaCategory = builder.AddCategory(PrideZa.Translation.Resources.CSA_A23_3_2024);
            var csaCategoryMW = builder.AddCategory(PrideZa.Translation.Resources.CSA_S16_2024);
            // The returned category is discarded, so this class adds no sections or properties of
            // its own to it.
            builder.AddCategory(PrideZa.Translation.Resources.ACI_318_19);

            // Each call creates one section holding exactly one group and stores that group in a
            // field. The order of these calls is the order in which sections are added to each
            // category.
            clause8_Group = csaCategory.AddSectionWithSingleGroup(clause8_HeaderSection);
            clause10_Group = csaCategory.AddSectionWithSingleGroup(clause10_HeaderSection);
            clause18_Group = csaCategory.AddSectionWithSingleGroup(clause18_HeaderSection);
            annexA_Group = csaCategory.AddSectionWithSingleGroup(annexA_HeaderSection);
            annexD_Group = csaCategory.AddSectionWithSingleGroup(annexD_HeaderSection);
            clause13_Group = csaCategoryMW.AddSectionWithSingleGroup(clause13_HeaderSection);
            clause25_Group = csaCategoryMW.AddSectionWithSingleGroup(clause25_HeaderSection);

            // Common
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.StopAtLimitStrainSlip)
                .WithName(Resources.StopAtLimitCriteria)
                .WithTooltip(Resources.StopAtLimitCriteriaTT);
            // IrregularIncrements acts as a switch for the six increment entries that follow. When
            // it is false the three counts are shown, and when it is true the three string lists
            // are shown instead.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularIncrements)
                .WithName(Resources.Setup_UseNonEquidistantIncrements)
                .WithTooltip(Resources.Setup_UseNonEquidistantIncrements);

            // Common subitems for non-equidistant increment
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPrestressingIncrements)
                .WithName(Resources.Setup_NumIncrementsPrestressingLoad)
                .WithTooltip(Resources.Setup_NumIncrementsPrestressingLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);
            // Hidden while IrregularIncrements is true, like the prestressing count above it. The
            // inclusive lower bound of 1 rejects 0 and accepts 1, and double.MaxValue leaves the
            // top effectively open.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPermanentIncrements)
                .WithName(Resources.Setup_NumberOfIncrementsDeadLoad)
                .WithTooltip(Resources.Setup_NumberOfIncrementsDeadLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);
            // Third count, with the same hide rule and bounds. The three count entries differ only
            // in bound member, label and tooltip.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfVariableIncrements)
                .WithName(Resources.Setup_NumberOfIncrementsLiveLoad)
                .WithTooltip(Resources.Setup_NumberOfIncrementsLiveLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);
            // Shown only while IrregularIncrements is true, the exact complement of the counts'
            // predicate, so for any value of the flag exactly one of the two sets is visible. The
            // value is text checked by StringNumbersShouldBeInRange against 0 and 1. The message
            // lambda ignores its argument and fills the two placeholders of ValueMustBeInRange
            // with 0 and 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPrestressingIncrements)
                .WithName(Resources.Setup_IrregularLoadPrestressingLoad)
                .WithTooltip(Resources.Setup_IrregularLoadPrestressingLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), true, false);
            // Same complement rule, bounds and message as the prestressing list. The message text
            // is looked up only when the lambda is called, so it uses the Resources value current
            // at that time.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPermanentIncrements)
                .WithName(Resources.Setup_IrregularLoadDeadLoad)
                .WithTooltip(Resources.Setup_IrregularLoadDeadLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), true, false);
            // Third string list. All three lists pass the same two boolean arguments, so changing
            // them for one list alone would make the lists validate differently.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadVariableIncrements)
                .WithName(Resources.Setup_IrregularLoadLiveLoad)
                .WithTooltip(Resources.Setup_IrregularLoadLiveLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), true, false);

            // Here Resources is written with its full namespace, while the entry that follows uses
            // the short name. The inclusive bounds accept 1 through 10, so 0 and 11 are rejected.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.CalculatedVolumeLevels)
                .WithName(PrideZa.DetailSharedSettings.UI.Properties.Resources.Setup_TopoLevelsOfVolumeFraction)
                .WithTooltip(PrideZa.DetailSharedSettings.UI.Properties.Resources.Setup_TopoLevelsOfVolumeFractionTT)
                .ShouldBeInRangeInclusive(1, 10);

            // Inclusive range 0.1 to 1: 0.1 and 1 pass, 0.05 fails. UT33 is also the unit of the
            // mesh-density multiplier and of most anchorage multipliers below.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.MinimalEffectiveVolume)
                .WithName(Resources.Setup_TopoMinVolumeFraction)
                .WithTooltip(Resources.Setup_TopoMinVolumeFractionTT)
                .WithUnit(PGUnitType.UT33)
                .ShouldBeInRangeInclusive(0.1, 1);

            // A common entry, present whether or not the conditional block below runs. Inclusive
            // 0.5 to 5, so 0.5 passes and 0.4 fails.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfDefaultMeshSize)
                .WithName(Resources.MeshDensity)
                .WithTooltip(Resources.MeshDensityTT)
                .WithUnit(PGUnitType.UT33)
                .ShouldBeInRangeInclusive(0.5, 5);

            // CSA
            clause8_Group.AddProperty(x => x.MaterialFactors.PhiC)
                .WithName("Φ_(c)")
                .WithTooltip(Resources.Setup_ResistCANPhiCTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The three Clause8 factors share one pattern: a fixed literal label rather than a
            // resource, and bounds that exclude 0 but include 1. So 0 fails, 0.65 passes and 1
            // passes.
            clause8_Group.AddProperty(x => x.MaterialFactors.PhiS)
                .WithName("Φ_(s)")
                .WithTooltip(Resources.Setup_ResistCANPhiSTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Same label style and (0, 1] bounds as the two factors above, so the three are
            // validated identically.
            clause8_Group.AddProperty(x => x.MaterialFactors.PhiP)
                .WithName("Φ_(p)")
                .WithTooltip(Resources.Setup_ResistCANPhiPTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The only entry in the Clause10 section. Also (0, 1], so 0 is rejected and 1
            // accepted.
            clause10_Group.AddProperty(x => x.MaterialFactors.FactorAlfa)
                .WithName("α")
                .WithTooltip(Resources.ReductCANAlfaTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The Clause18 section alternates a check flag with its stress-limit value. The flags
            // carry no hide rule, so each limit stays visible and editable even while its flag is
            // off.
            clause18_Group.AddProperty(x => x.CheckStress.CheckConcreteSustainedLoad)
                .WithName(Resources.CheckConcreteSustainedLoad)
                .WithTooltip(Resources.CheckConcreteSustainedLoadCANTT);

            // Bounds exclude 0 and include 1: 0.45 passes, while 0 and 1.2 fail.
            clause18_Group.AddProperty(x => x.CheckStress.StressLimitConcreteSustainedLoad)
                .WithName(Resources.StressLimitSustainedLoad)
                .WithTooltip(Resources.StressLimitSustainedLoadCANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Flag for the total-load check, with no validator, mirroring the sustained-load flag
            // above.
            clause18_Group.AddProperty(x => x.CheckStress.CheckConcreteTotalLoad)
                .WithName(Resources.CheckConcreteTotalLoad)
                .WithTooltip(Resources.CheckConcreteTotalLoadCANTT);

            // Same (0, 1] bounds as the sustained-load limit, so the two limits are checked alike.
            clause18_Group.AddProperty(x => x.CheckStress.StressLimitConcreteTotalLoad)
                .WithName(Resources.StressLimitTotalLoad)
                .WithTooltip(Resources.StressLimitTotalLoadCANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Plain boolean entries with no validator and no hide rule, like the two check flags
            // above.
            clause18_Group.AddProperty(x => x.CheckStress.NeglectStressCheckForConcreteInBearingAreas)
                .WithName(Resources.DisableStressLimitationInBearingAreas)
                .WithTooltip(Resources.DisableStressLimitationInBearingAreasTT);

            clause18_Group.AddProperty(x => x.CheckStress.NeglectDecompressionCheck)
                .WithName(Resources.DisableDecompressionCheck)
                .WithTooltip(Resources.DisableDecompressionCheckCANTT);

            // Mandrel diameters are entered as a multiple of bar diameter. Every entry in this
            // section excludes 2 and includes 20, so 2 fails, 2.5 passes and 20 passes. Labels are
            // built by string interpolation around resource text, so the symbols stay fixed while
            // the words come from Resources.
            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Stirrups})")
                .WithTooltip(Resources.Setup_MandrelDiameterOfStirrupsCANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // The four R entries and the four W entries form two parallel sets, each bound to
            // separate members suffixed 0 to 3. The bar-size ranges appear only in the labels;
            // nothing in this code picks one entry over another by bar size.
            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsR0)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Rgrade} d_(b) < 10M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsR0CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // Second R entry, bound to its own member, with the same 2 to 20 bounds.
            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsR1)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Rgrade} 10M ≤ d_(b) ≤ 25M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsR1CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsR2)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Rgrade} 25M < d_(b) ≤ 35M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsR2CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsR3)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Rgrade} 35M < d_(b) ≤ 55M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsR3CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // Start of the W set, which mirrors the R set entry by entry with its own members,
            // labels and tooltips.
            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsW0)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Wgrade} d_(b) < 10M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsW0CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsW1)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Wgrade} 10M ≤ d_(b) ≤ 25M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsW1CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsW2)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Wgrade} 25M < d_(b) ≤ 35M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsW2CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // Last W entry. All eight mandrel entries end with identical bounds, so a change to
            // one range has to be repeated in the other seven to keep them consistent.
            annexA_Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBarsW3)
                .WithName($"d_(m,min) {Resources.DefinedAsMultiple} d_(b) ({Resources.Wgrade} 35M < d_(b) ≤ 55M)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBarsW3CANTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // AnnexD is the last section of the first category, and both of its factors use (0, 1]
            // bounds.
            annexD_Group.AddProperty(x => x.AnnexD.StrengthReductionFactorForAnchorsInTension)
                .WithName("R_(N)")
                .WithTooltip(Resources.TheResistanceModificationFactorForAnchorInTensionAccordingD_5_3TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            annexD_Group.AddProperty(x => x.AnnexD.StrengthReductionFactorForAnchorsInShear)
                .WithName("R_(V)")
                .WithTooltip(Resources.TheResistanceModificationFactorForAnchorInShearAccordingD_5_3TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // First entry of the second category, using (0, 1] like the other factors.
            clause13_Group.AddProperty(x => x.Clause13.StrengthReductionFactorForAnchors)
                .WithName("Φ_(ar)")
                .WithTooltip(Resources.TheResistanceFactorForAnchorAccording13_1TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);


            // Unlike the factors around it, both bounds are inclusive, so 1 and 5 pass while 0 and
            // 6 fail.
            clause13_Group.AddProperty(x => x.Clause13.ParameterCompressiveResistance)
                .WithName("n")
                .WithTooltip(Resources.TheParameterForCompressiveResistanceAccording13_3_1_1TT)
                .ShouldBeInRangeInclusive(1, 5);

            // The two k_(d) entries bind separate members; the 19 mm split exists only in their
            // labels.
            clause25_Group.AddProperty(x => x.Clause25.AnchorDiameterCoefficient1)
                .WithName("k_(d) (d_(b) < 19 mm)")
                .WithTooltip(Resources.TheAnchorDiameterCoefficientTo19According25_4_3_1_1_1TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            clause25_Group.AddProperty(x => x.Clause25.AnchorDiameterCoefficient2)
                .WithName("k_(d) (d_(b) ≥ 19 mm)")
                .WithTooltip(Resources.TheAnchorDiameterCoefficientFrom19According25_4_3_1_1_1TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Uses (0, 1] like the coefficients above, and is the last entry in the sections this
            // class creates itself.
            clause25_Group.AddProperty(x => x.Clause25.ShearStressCalibrationCoefficient)
                .WithName("k_(n)")
                .WithTooltip(Resources.TheShearStressCalibrationCoefficientAccording25_4_3_2TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // IsEthModeEnabled is read once per Setup call. When it is false, none of the entries
            // inside are added.
            if (IsEthModeEnabled)
            {
                // The solver limits come in 2D and 3D pairs with identical bounds.
                // ShouldBeInRangeExclusive excludes both ends, so for iterations 5 fails and 6
                // passes.
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations)
                    .WithName(Resources.Setup_MaxNumberIteration)
                    .WithTooltip(Resources.Setup_MaxNumberIteration)
                    .ShouldBeInRangeExclusive(5, double.MaxValue);

                // Exclusive lower bound 1, so 1 fails and 2 passes. The diverged-iteration entry
                // and the 3D copies follow the same rule.
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections)
                    .WithName(Resources.Setup_MaxNumberLoadStepBisections)
                    .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections)
                    .ShouldBeInRangeExclusive(1, double.MaxValue);

                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations)
                    .WithName(Resources.Setup_MaxDivergedNewtonIteration)
                    .WithTooltip(Resources.Setup_MaxDivergedNewtonIterationTT)
                    .ShouldBeInRangeExclusive(1, double.MaxValue);

                // 3D counterpart of the iteration limit, bound to a separate member with the same
                // exclusive bound of 5.
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations3D)
                    .WithName(Resources.Setup_MaxNumberIteration3D)
                    .WithTooltip(Resources.Setup_MaxNumberIteration3D)
                    .ShouldBeInRangeExclusive(5, double.MaxValue);

                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections3D)
                    .WithName(Resources.Setup_MaxNumberLoadStepBisections3D)
                    .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections3D)
                    .ShouldBeInRangeExclusive(1, double.MaxValue);

                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations3D)
                    .WithName(Resources.Setup_MaxDivergedNewtonIteration3D)
                    .WithTooltip(Resources.Setup_MaxDivergedNewtonIteration3DTT)
                    .ShouldBeInRangeExclusive(1, double.MaxValue);

                // No anchorage entry here has a hide rule, so the multipliers below stay visible
                // whatever VerifyAnchorageLength holds. Only the three slip-limit entries and the
                // three post-anchor entries get a validator.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.VerifyAnchorageLength)
                    .WithName(Resources.Setup_UseBondModel)
                    .WithTooltip(Resources.Setup_UseBondModelTT);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.RebarBondCylinderMultiplierAxial)
                    .WithName(Resources.Setup_RebarCylinderMultiplierAxial)
                    .WithTooltip(Resources.Setup_RebarCylinderMultiplierAxialTT);

                // FbdMultiplier and its smooth-bar variant are separate members, each with UT33
                // and no bounds.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplier)
                    .WithName(Resources.Setup_FbdCoefficient)
                    .WithTooltip(Resources.Setup_FbdCoefficientTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplierSmooth)
                    .WithName(Resources.Setup_FbdCoefficientSmooth)
                    .WithTooltip(Resources.Setup_FbdCoefficientSmoothTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondElasticStiffnessCoefficient)
                    .WithName(Resources.Setup_KgFactor)
                    .WithTooltip(Resources.Setup_KgFactorTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondHardeningCoefficientRf)
                    .WithName(Resources.Setup_DiagramHardenningRf)
                    .WithTooltip(Resources.Setup_DiagramHardenningRfTT);

                // The lower bound is excluded and the upper is double.MaxValue, which amounts to
                // requiring a positive value: 0 fails and 0.5 passes.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.LimitSlipMultiplier)
                    .WithName(Resources.Setup_AlphaStrainLimitCoefficient)
                    .WithTooltip(Resources.Setup_AlphaStrainLimitCoefficientTT)
                    .WithUnit(PGUnitType.UT33)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BarEndSpringHardeningCoefficient)
                    .WithName(Resources.Setup_KSNCoefficient)
                    .WithTooltip(Resources.Setup_KSNCoefficientTT)
                    .WithUnit(PGUnitType.UT33);

                // The tendon entries repeat the bar pattern with their own members. They add an
                // unbonded multiplier, a stiffening coefficient Pf and two transmission-length
                // entries, none of which has a bar counterpart here.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonFbdMultiplier)
                    .WithName(Resources.Setup_TndFbdCoefficient)
                    .WithTooltip(Resources.Setup_TndFbdCoefficientTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.UnbondedTendonFbdMultiplier)
                    .WithName(Resources.Setup_UnbondedTndFbdCoefficient)
                    .WithTooltip(Resources.Setup_UnbondedTndFbdCoefficientTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondElasticStiffnessCoefficientKg)
                    .WithName(Resources.Setup_TndKgFactor)
                    .WithTooltip(Resources.Setup_TndKgFactorTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondHardeningCoefficientRf)
                    .WithName(Resources.Setup_TndDiagramHardenningRf)
                    .WithTooltip(Resources.Setup_TndDiagramHardenningRfTT);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondStiffeningCoefficientPf)
                    .WithName(Resources.Setup_TndDiagramStiffeningPf)
                    .WithTooltip(Resources.Setup_TndDiagramStiffeningPfTT);

                // Same positive-only rule as the bar slip limit.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonLimitSlipMultiplier)
                    .WithName(Resources.Setup_TndAlphaStrainLimitCoefficient)
                    .WithTooltip(Resources.Setup_TndAlphaStrainLimitCoefficientTT)
                    .WithUnit(PGUnitType.UT33)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

                // Of the two transmission-length entries, only this one gets the UT33 unit.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficient)
                    .WithName(Resources.Setup_TndTransLengthCoeff)
                    .WithTooltip(Resources.Setup_TndTransLengthCoeffTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficientHalf)
                    .WithName(Resources.Setup_TndTransLengthCoeff2)
                    .WithTooltip(Resources.Setup_TndTransLengthCoeff2TT);

                // Anchor entries follow. Their stiffness coefficient Kg has no unit, while the bar
                // and tendon stiffness entries above both use UT33.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierAxial)
                    .WithName(Resources.Setup_AnchorCylinderMultiplierAxial)
                    .WithTooltip(Resources.Setup_AnchorCylinderMultiplierAxialTT);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierTransversal)
                    .WithName(Resources.Setup_AnchorCylinderMultiplierTransversal)
                    .WithTooltip(Resources.Setup_AnchorCylinderMultiplierTransversalTT);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondLengthMultiplierTransversal)
                    .WithName(Resources.Setup_AnchorLengthMultiplierTransversal)
                    .WithTooltip(Resources.Setup_AnchorLengthMultiplierTransversalTT);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorFbdMultiplier)
                    .WithName(Resources.Setup_AnchorFbdCoefficient)
                    .WithTooltip(Resources.Setup_AnchorFbdCoefficientTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondElasticStiffnessCoefficientKg)
                    .WithName(Resources.Setup_AnchorKgFactor)
                    .WithTooltip(Resources.Setup_AnchorKgFactorTT);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondHardeningCoefficientRf)
                    .WithName(Resources.Setup_AnchorDiagramHardenningRf)
                    .WithTooltip(Resources.Setup_AnchorDiagramHardenningRfTT);

                // Positive-only, like the other two slip limits.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorLimitSlipMultiplier)
                    .WithName(Resources.Setup_AnchorAlphaStrainLimitCoefficient)
                    .WithTooltip(Resources.Setup_AnchorAlphaStrainLimitCoefficientTT)
                    .WithUnit(PGUnitType.UT33)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

                // The three post-anchor limits use unit UT10 and bounds that exclude 0.001 and
                // include 1, so 0.001 fails, 0.002 passes and 1 passes.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25)
                    .WithName(Resources.Setup_PostAnchorStrainLimit25)
                    .WithTooltip(Resources.Setup_PostAnchorStrainLimit25TT)
                    .WithUnit(PGUnitType.UT10)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25to40)
                    .WithName(Resources.Setup_PostAnchorStrainLimit25to40)
                    .WithTooltip(Resources.Setup_PostAnchorStrainLimit25to40TT)
                    .WithUnit(PGUnitType.UT10)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip40)
                    .WithName(Resources.Setup_PostAnchorStrainLimit40)
                    .WithTooltip(Resources.Setup_PostAnchorStrainLimit40TT)
                    .WithUnit(PGUnitType.UT10)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

                // The three stiffness multipliers, axial and shear for anchors plus shear for
                // shear lugs, carry UT33 and no validator.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierAxial)
                    .WithName(Resources.Setup_AnchorStiffnessMultiplierAxial)
                    .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierAxialTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierShear)
                    .WithName(Resources.Setup_AnchorStiffnessMultiplierShear)
                    .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierShearTT)
                    .WithUnit(PGUnitType.UT33);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.ShearLugStiffnessMultiplierShear)
                    .WithName(Resources.Setup_ShearLugStiffnessMultiplierShear)
                    .WithTooltip(Resources.Setup_ShearLugStiffnessMultiplierShearTT)
                    .WithUnit(PGUnitType.UT33);

                // Tension-stiffening entries start here. The circle diameter has a unit but no
                // bounds.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.DiameterOfTheCircle)
                    .WithName(Resources.Setup_ReinforcementRatioCircleDiam)
                    .WithTooltip(Resources.Setup_ReinforcementRatioCircleDiamTT)
                    .WithUnit(PGUnitType.UT33);

                // The inclusive lower bound of 0 lets 0 through and rejects any negative value.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.MinimumOverlapping)
                    .WithName(Resources.Setup_ReinforcementRatioMinOverlapping)
                    .WithTooltip(Resources.Setup_ReinforcementRatioMinOverlappingTT)
                    .WithUnit(PGUnitType.UT31)
                    .ShouldBeInRangeInclusive(0, double.MaxValue);

                // This averaging flag does not hide GroupDistance, so the distance stays editable
                // whatever the flag holds.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.ConstantCrackSpacingInLocalGroup)
                    .WithName(Resources.Setup_RatioUseGroupAveraging)
                    .WithTooltip(Resources.Setup_RatioUseGroupAveragingTT);

                // Inclusive lower bound 0.05 with unit UT1: 0.05 passes, 0.04 fails.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.GroupDistance)
                    .WithName(Resources.Setup_RatioDiameterMaxDistance)
                    .WithTooltip(Resources.Setup_RatioDiameterMaxDistanceTT)
                    .WithUnit(PGUnitType.UT1)
                    .ShouldBeInRangeInclusive(0.05, double.MaxValue);

                // Each of these three coefficients has only an inclusive lower bound: 0.01 here
                // and 0.1 for the next two.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackSpacingCoefficient)
                    .WithName(Resources.Setup_TensionStiffeningLambda)
                    .WithTooltip(Resources.Setup_TensionStiffeningLambdaTT)
                    .ShouldBeInRangeInclusive(0.01, double.MaxValue);

                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.InitialReinforcementStiffnessMultiplier)
                    .WithName(Resources.Setup_TensionStiffeningNs)
                    .WithTooltip(Resources.Setup_TensionStiffeningNsTT)
                    .ShouldBeInRangeInclusive(0.1, double.MaxValue);

                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCrackSpacingCoefficient)
                    .WithName(Resources.Setup_CrackSpacingLambda)
                    .WithTooltip(Resources.Setup_CrackSpacingLambdaTT)
                    .ShouldBeInRangeInclusive(0.1, double.MaxValue);

                // This flag and the next are plain booleans with no validator, and they hide no
                // other entry.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthConsiderConcreteStiffness)
                    .WithName(Resources.Setup_CrackEpsCm)
                    .WithTooltip(Resources.Setup_CrackEpsCmTT);

                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCalculationForNonautomaticTension)
                    .WithName(Resources.Setup_CrackNonAutomaticTensStiff)
                    .WithTooltip(Resources.Setup_CrackNonAutomaticTensStiffTT);

                // AnchorCoefficientCaByCode controls only the manual Ca entry below, which is
                // hidden while this flag is true.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                    .WithName(Resources.AnchorCoefficientCaByCode)
                    .WithTooltip(Resources.AnchorCoefficientCaByCodeTT);

                // Hidden while the by-code flag is true. When visible it accepts 1 through 20
                // inclusive, so 0.5 and 21 fail.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCa)
                    .WithName(Resources.Setup_AnchorCoefficientCa)
                    .WithTooltip(Resources.Setup_AnchorCoefficientCaTT)
                    .MakeHiddenWhen(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                    .ShouldBeInRangeInclusive(1, 20);

                // Ce has no hide rule, so it stays visible whatever the by-code flag holds. Its
                // range is 0.1 to 1 inclusive.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCe)
                    .WithName(Resources.Setup_AnchorCoefficientCe)
                    .WithTooltip(Resources.Setup_AnchorCoefficientCeTT)
                    .ShouldBeInRangeInclusive(0.1, 1);

                // These mesh entries join MultiplierOfDefaultMeshSize from the common part in the
                // same group and are added after it. The inclusive lower bound 0 accepts 0.
                meshSettingsGroup.AddProperty(x => x.MeshSettings.MaximalSizeOfElement)
                    .WithName(Resources.MaxSize)
                    .WithTooltip(Resources.MaxSizeTT)
                    .WithUnit(PGUnitType.UT1)
                    .ShouldBeInRangeInclusive(0, double.MaxValue);

                meshSettingsGroup.AddProperty(x => x.MeshSettings.MinimalNumberOfElementsPerSmallerDimension)
                    .WithName(Resources.MinNumberElem)
                    .WithTooltip(Resources.MinNumberElemTT)
                    .ShouldBeInRangeInclusive(0, double.MaxValue);

                // Plain flag with no validator, placed between the two numeric limits and the
                // refinement entries.
                meshSettingsGroup.AddProperty(x => x.MeshSettings.StandardRestriction)
                    .WithName(Resources.MeshAdvancedRestriction)
                    .WithTooltip(Resources.MeshAdvancedRestrictionTT);

                // Inclusive 0.2 to 1: 0.2 and 1 pass, 0.1 fails.
                meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfTheMeshRefinementAroundAnchors)
                    .WithName(Resources.MultiplierOfTheMeshRefinementAroundAnchors)
                    .WithTooltip(Resources.MultiplierOfTheMeshRefinementAroundAnchorsTT)
                    .ShouldBeInRangeInclusive(0.2, 1);

                // Inclusive 1 to 5: 1 passes, while 0.9 and 5.1 fail.
                meshSettingsGroup.AddProperty(x => x.MeshSettings.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                    .WithName(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                    .WithTooltip(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT)
                    .ShouldBeInRangeInclusive(1, 5);

                // Uses unit UT1 like MaximalSizeOfElement and, like it, accepts any non-negative
                // value.
                meshSettingsGroup.AddProperty(x => x.MeshSettings.AnchorEndsRefinementLength)
                    .WithName(Resources.AnchorEndsRefinementLength)
                    .WithTooltip(Resources.AnchorEndsRefinementLengthTT)
                    .WithUnit(PGUnitType.UT1)
                    .ShouldBeInRangeInclusive(0, double.MaxValue);

                // Concrete model entries. The brittleness factor, both softening flags and the 3D
                // plastic-strain scaling carry no validator.
                concreteMaterialModelGroup.AddProperty(x => x.MaterialProperties.ConcreteBritlenessReductionFactorForPlasticCalculation)
                    .WithName(Resources.Setup_Etafc)
                    .WithTooltip(Resources.Setup_EtafcTT);

                // The 2D and 3D softening flags bind separate members, and neither one hides any
                // other entry.
                concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning)
                    .WithName(Resources.UseConcreateSoftening)
                    .WithTooltip(Resources.UseConcreateSofteningTT);

                concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning3D)
                    .WithName(Resources.UseConcreateSoftening3D)
                    .WithTooltip(Resources.UseConcreateSoftening3DTT);

                // The upper bound is computed at Setup time by Conversions.DegreesToRadians(60)
                // rather than written as a literal. The lower bound 0 is inclusive, so an angle of
                // 0 passes.
                concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.CohesionAngle)
                    .WithName(Resources.CohesionAngle)
                    .WithTooltip(Resources.CohesionAngleTT)
                    .WithUnit(PGUnitType.UT2)
                    .ShouldBeInRangeInclusive(0, Conversions.DegreesToRadians(60));

                concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.PlasticStrainScaling3D)
                    .WithName(Resources.PlasticStrainScaling3D)
                    .WithTooltip(Resources.PlasticStrainScaling3DTT);

                // Inclusive 0 to 100 with UT33: 0 and 100 pass, 101 fails.
                crossSectionPropertiesGroup.AddProperty(x => x.CrossSectionProperties.MultiplierOfFlangeDepth)
                    .WithName(Resources.MultipleFlangeDepth)
                    .WithTooltip(Resources.MultipleFlangeDepthTT)
                    .WithUnit(PGUnitType.UT33)
                    .ShouldBeInRangeInclusive(0, 100);

                // Both bounds are literals with the lower one excluded, and Angle.Converter is
                // passed to the validator along with them. A value equal to the lower literal
                // fails, while one equal to the upper literal passes.
                reinforcementPropertiesGroup.AddProperty(x => x.ReinforcementProperties.MaximumAngle)
                    .WithName(Resources.MaxAngleDiscretization)
                    .WithTooltip(Resources.MaxAngleDiscretizationTT)
                    .WithUnit(PGUnitType.UT2)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0.0174532925, 0.7853981634, Angle.Converter);

                // Longitudinal bar end types: five entries whose tooltip reuses the name resource.
                // Each carries UT33 and no bounds.
                longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.BasicAnchorage)
                    .WithName(Resources.LongReinfEndTypeNone)
                    .WithTooltip(Resources.LongReinfEndTypeNone)
                    .WithUnit(PGUnitType.UT33);

                longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook90)
                    .WithName(Resources.LongReinfEndType90DegreeHook)
                    .WithTooltip(Resources.LongReinfEndType90DegreeHook)
                    .WithUnit(PGUnitType.UT33);

                longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook180)
                    .WithName(Resources.LongReinfEndType180DegreeHook)
                    .WithTooltip(Resources.LongReinfEndType180DegreeHook)
                    .WithUnit(PGUnitType.UT33);

                longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.PerfectBond)
                    .WithName(Resources.LongReinfEndTypPerfectBond)
                    .WithTooltip(Resources.LongReinfEndTypPerfectBond)
                    .WithUnit(PGUnitType.UT33);

                // Last of the longitudinal entries, bound to the longitudinal factors object like
                // the four above it.
                longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.ContinuousBar)
                    .WithName(Resources.LongReinfEndTypContinuousBar)
                    .WithTooltip(Resources.LongReinfEndTypContinuousBar)
                    .WithUnit(PGUnitType.UT33);

                // Transversal entries bind AnchorageLengthReductionFactorForTransversalBars, a
                // different object from the longitudinal one. DegreeHook90 and ContinuousBar here
                // are therefore separate values from their longitudinal namesakes.
                transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook90)
                    .WithName(Resources.StirrupEndTypeStandard90DegreeHook)
                    .WithTooltip(Resources.StirrupEndTypeStandard90DegreeHook)
                    .WithUnit(PGUnitType.UT33);

                transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook135)
                    .WithName(Resources.StirrupEndTypeStandard135DegreeHook)
                    .WithTooltip(Resources.StirrupEndTypeStandard135DegreeHook)
                    .WithUnit(PGUnitType.UT33);

                transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.ContinuousBar)
                    .WithName(Resources.StirrupEndTypeTwoContinuousBar)
                    .WithTooltip(Resources.StirrupEndTypeTwoContinuousBar)
                    .WithUnit(PGUnitType.UT33);

                // Last entry of the conditional block. It has the same UT33 unit and the same lack
                // of bounds as the other end-type factors.
                transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.SufficentlyOverlap)
                    .WithName(Resources.StirrupEndTypeOverlap)
                    .WithTooltip(Resources.StirrupEndTypeOverlap)
                    .WithUnit(PGUnitType.UT33);
            }
        }
    }
}
