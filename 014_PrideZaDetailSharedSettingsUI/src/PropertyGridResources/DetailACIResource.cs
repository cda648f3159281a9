/*
 * Builds the property-grid layout for the DetailACI shared settings. Setup first calls the base
 * Setup, then creates an ACI category and an AISC category, each with one-group sections for code
 * chapters. It fills those chapter groups and several inherited groups with rows. Each row binds a
 * DetailACI member through a lambda and attaches a localized or symbolic name, a tooltip, and
 * where needed a display unit, a visibility rule and a range validator. A flag checked partway
 * through Setup decides whether the advanced analysis, anchorage, tension stiffening, mesh,
 * material and anchorage-length rows are added. The chapter rows and the basic rows before that
 * check are always present.
 */
using CI.Mathematics;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using System;

namespace PrideZa.DetailSharedSettings.UI.PropertyGridResources
{
    /// <summary>
    /// Sealed resource for DetailACI. Its only state is the nine chapter group fields and the
    /// static header texts, and all grid content is produced by the Setup override from the builder
    /// it receives.
    /// </summary>
    public sealed class DetailACIResource : DetailProjectSettingResourceBase<DetailACI>
    {

        /// <summary>
        /// Hands the key builder straight to the base class and does nothing else; no grid content
        /// is built here, only in Setup.
        /// </summary>
        public DetailACIResource(IKeyBuilder keyBuilder) : base(keyBuilder)
        { }

        /// <summary>
        /// Groups for the five ACI chapter sections. They stay null until Setup assigns them, and
        /// each one is filled with rows later in that same Setup call.
        /// </summary>
        SharedSettingsGroup<DetailACI>? chapter17Group;
        SharedSettingsGroup<DetailACI>? chapter21Group;
        SharedSettingsGroup<DetailACI>? chapter22Group;
        SharedSettingsGroup<DetailACI>? chapter24Group;
        SharedSettingsGroup<DetailACI>? chapter25Group;
        /// <summary>
        /// Groups for the four AISC chapter sections. Setup takes these from the second category,
        /// not the ACI one.
        /// </summary>
        SharedSettingsGroup<DetailACI>? chapterDGroup;
        SharedSettingsGroup<DetailACI>? chapterEGroup;
        SharedSettingsGroup<DetailACI>? chapterFGroup;
        SharedSettingsGroup<DetailACI>? chapterGGroup;

        /// <summary>
        /// Header texts are read from Resources once, when the type is first initialised, so a
        /// later change of UI culture does not change them. Category titles and row names, in
        /// contrast, are read again each time Setup runs.
        /// </summary>
        private static readonly string Chapter17HeaderSection = Resources.Chapter17;
        /// <summary>
        /// A header field is tied to its group only by the matching AddSectionWithSingleGroup call
        /// in Setup. For example, Chapter21HeaderSection carries the material-factors text and
        /// heads the group holding Φc, Φs and Φp.
        /// </summary>
        private static readonly string Chapter21HeaderSection = Resources.Setup_MaterialFactorsACI;
        private static readonly string Chapter22HeaderSection = Resources.Setup_MaterialFactors2ACI;
        private static readonly string Chapter24HeaderSection = Resources.Setup_CheckStressACI;
        private static readonly string Chapter25HeaderSection = Resources.Setup_DetailingRulesACI;
        /// <summary>
        /// Headers for AISC sections D to G, which Setup places under the second category.
        /// </summary>
        private static readonly string ChapterDHeaderSection = Resources.ChapterD;
        private static readonly string ChapterEHeaderSection = Resources.ChapterE;
        private static readonly string ChapterFHeaderSection = Resources.ChapterF;
        private static readonly string ChapterGHeaderSection = Resources.ChapterG;


        /// <summary>
        /// Builds the grid in one pass: inherited content from the base, then two categories with
        /// nine single-group sections, then rows for the chapter groups and the inherited groups,
        /// and finally, only when the flag below is set, the advanced rows. Every row goes to an
        /// existing group.
        /// </summary>
        protected override void Setup(Builder<DetailACI> builder)
        {
            // Must run first. The inherited groups used below, such as analysisAndChecksGroup,
            // meshSettingsGroup and anchorageSettingsGroup, are never assigned in this method, so
            // this override depends on them being ready once base.Setup returns.
            base.Setup(builder);

            // Both categories exist before any section is added, so each of the five ACI sections
            // and four AISC sections lands under the right parent. Category titles come from
            // PrideZa.Translation resources rather than the local Resources class.
            var aciCategory = builder.AddCategory(PrideZa.Translation.Resources.ACI_318_19);
            var aiscCategory = builder.AddCategory(PrideZa.Translation.Resources.AISC_360_22);

            // Each call creates a section with exactly one group and returns that group, which
            // goes into its field. Assigning all nine here, before any AddProperty on them, is
            // what lets the nullable fields be used below without null checks.
            chapter17Group = aciCategory.AddSectionWithSingleGroup(Chapter17HeaderSection);
            chapter21Group = aciCategory.AddSectionWithSingleGroup(Chapter21HeaderSection);
            chapter22Group = aciCategory.AddSectionWithSingleGroup(Chapter22HeaderSection);
            chapter24Group = aciCategory.AddSectionWithSingleGroup(Chapter24HeaderSection);
            chapter25Group = aciCategory.AddSectionWithSingleGroup(Chapter25HeaderSection);
            chapterDGroup = aiscCategory.AddSectionWithSingleGroup(ChapterDHeaderSection);
            chapterEGroup = aiscCategory.AddSectionWithSingleGroup(ChapterEHeaderSection);
            chapterFGroup = aiscCategory.AddSectionWithSingleGroup(ChapterFHeaderSection);
            chapterGGroup = aiscCategory.AddSectionWithSingleGroup(ChapterGHeaderSection);

            // Inherited analysis rows come first: the stop-at-limit switch, then the switch
            // choosing between equal and irregular load increments.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.StopAtLimitStrainSlip)
                .WithName(Resources.StopAtLimitCriteria)
                .WithTooltip(Resources.StopAtLimitCriteriaTT);

            // IrregularIncrements controls the visibility of the next six rows. When it is true,
            // the three count rows are hidden and the three irregular lists show; when false, the
            // reverse. Exactly one of the two input styles is visible at a time.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularIncrements)
                .WithName(Resources.Setup_UseNonEquidistantIncrements)
                .WithTooltip(Resources.Setup_UseNonEquidistantIncrements);

            // Increment counts must be at least 1, with double.MaxValue as the upper bound, so in
            // practice there is no upper limit. For example, 0 is rejected and 1 is accepted. The
            // dead-load and live-load counts below repeat these bounds.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPrestressingIncrements)
                .WithName(Resources.Setup_NumIncrementsPrestressingLoad)
                .WithTooltip(Resources.Setup_NumIncrementsPrestressingLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);

            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPermanentIncrements)
                .WithName(Resources.Setup_NumberOfIncrementsDeadLoad)
                .WithTooltip(Resources.Setup_NumberOfIncrementsDeadLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);

            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfVariableIncrements)
                .WithName(Resources.Setup_NumberOfIncrementsLiveLoad)
                .WithTooltip(Resources.Setup_NumberOfIncrementsLiveLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);

            // Irregular increments are entered as a string of numbers, and each number is checked
            // against 0 and 1. The message lambda ignores its argument and formats the text with
            // the literal strings "0" and "1". If the numeric bounds change, these strings must
            // change too, or the message will state the wrong range. The two trailing booleans are
            // passed to the validator unchanged.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPrestressingIncrements)
                .WithName(Resources.Setup_IrregularLoadPrestressingLoad)
                .WithTooltip(Resources.Setup_IrregularLoadPrestressingLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, message => string.Format(Resources.ValueMustBeInRange, "0", "1"), true, false);

            // Same string-list rule and message as the prestressing list; this row is visible only
            // while IrregularIncrements is true.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPermanentIncrements)
                .WithName(Resources.Setup_IrregularLoadDeadLoad)
                .WithTooltip(Resources.Setup_IrregularLoadDeadLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, message => string.Format(Resources.ValueMustBeInRange, "0", "1"), true, false);

            // Live-load irregular list, the last of the three rows hidden when IrregularIncrements
            // is false.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadVariableIncrements)
                .WithName(Resources.Setup_IrregularLoadLiveLoad)
                .WithTooltip(Resources.Setup_IrregularLoadLiveLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, message => string.Format(Resources.ValueMustBeInRange, "0", "1"), true, false);

            // Volume levels for topology optimisation are bounded inclusively by 1 and 10, so both
            // 1 and 10 pass and 11 is rejected.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.CalculatedVolumeLevels)
                .WithName(Resources.Setup_TopoLevelsOfVolumeFraction)
                .WithTooltip(Resources.Setup_TopoLevelsOfVolumeFractionTT)
                .ShouldBeInRangeInclusive(1, 10);

            // Minimal volume row, shown with the Percentage unit and bounded inclusively by the
            // numbers 0.1 and 1 as given to the validator.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.MinimalEffectiveVolume)
                .WithName(Resources.Setup_TopoMinVolumeFraction)
                .WithTooltip(Resources.Setup_TopoMinVolumeFractionTT)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeInclusive(0.1, 1);

            // Mesh density multiplier, shown as a percentage and bounded inclusively by 0.5 and 5.
            // This mesh row is always present; the advanced mesh rows join the same group only
            // after the flag check.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfDefaultMeshSize)
                .WithName(Resources.MeshDensity)
                .WithTooltip(Resources.MeshDensityTT)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeInclusive(0.5, 5);

            // Chapter 17 anchor factors use fixed Greek symbols as names rather than localized
            // text. The range excludes 0 and includes 1, so 0 is rejected, 0.75 passes and 1.0
            // passes.
            chapter17Group.AddProperty(x => x.Chapter17.StrengthReductionFactorForAnchorsInTension)
                .WithName("Φa,t")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInTensionAccordingToTableTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            chapter17Group.AddProperty(x => x.Chapter17.StrengthReductionFactorForAnchorsInShear)
                 .WithName("Φa,v")
                 .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInShearAccordingToTableTT)
                 .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Concrete, reinforcement and prestress-steel coefficients must be strictly positive.
            // Only the lower end is excluded and the upper bound is double.MaxValue, so a value
            // above 1 also passes here, unlike the anchor factors.
            chapter21Group.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForConcrete)
                .WithName("Φc")
                .WithTooltip(Resources.Setup_PhiCTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            chapter21Group.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForReinforcement)
                .WithName("Φs")
                .WithTooltip(Resources.Setup_PhiSTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            chapter21Group.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForPrestressSteel)
                .WithName("Φp")
                .WithTooltip(Resources.Setup_PhiPTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // The name joins the localized label and the α1 symbol through string.Format, giving
            // text of the form "<label> - α1". The factor must satisfy 0 < α1 ≤ 1.
            chapter22Group.AddProperty(x => x.MaterialFactors.FactorAlfa1)
                .WithName(string.Format("{0} - {1}", Resources.Setup_Alfa1, "α1"))
                .WithTooltip(Resources.Setup_Alfa1_TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // This switch binds a CheckStress member yet sits in the chapter 22 group, so a row's
            // section and its model sub-object are chosen independently.
            chapter22Group.AddProperty(x => x.CheckStress.NeglectStressCheckForConcreteInPLA)
                .WithName(Resources.DisableStressLimitationInPLA)
                .WithTooltip(Resources.DisableStressLimitationInPLATT);

            // Name and tooltip use the same translation resource. Both concrete stress
            // coefficients, sustained and total load, must be strictly positive.
            chapter24Group.AddProperty(x => x.CheckStress.ConcreteStressCoeffSustainedLoad)
                .WithName(PrideZa.Translation.Resources.Setup_ConcreteStressCoeffSustainedLoad)
                .WithTooltip(PrideZa.Translation.Resources.Setup_ConcreteStressCoeffSustainedLoad)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            chapter24Group.AddProperty(x => x.CheckStress.ConcreteStressCoeffTotalLoad)
                .WithName(PrideZa.Translation.Resources.Setup_ConcreteStressCoeffTotalLoad)
                .WithTooltip(PrideZa.Translation.Resources.Setup_ConcreteStressCoeffTotalLoad)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Boolean switch with no validator, added to the chapter 24 group after the two stress
            // coefficients.
            chapter24Group.AddProperty(x => x.CheckStress.NeglectDecompressionCheck)
                .WithName(Resources.DisableDecompressionCheck)
                .WithTooltip(Resources.DisableDecompressionCheckTT);

            // Mandrel rows build their names by joining a bar-size band, the localized
            // multiple-of-diameter text and the diameter symbol, for example "Øm,min - Øs ≤ #8
            // (<text> Øs)". The three longitudinal bands share one tooltip. Every band must be
            // strictly positive.
            chapter25Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars1)
                .WithName("Øm,min - Øs ≤ #8" + " (" + Resources.MultipleOfDiameter + " Øs)")
                .WithTooltip(Resources.Setup_DiameterOfMandrelLongReinfTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Middle longitudinal band, covering bar sizes from #9 to #11 in its label.
            chapter25Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars2)
                .WithName("Øm,min - #9 ≤ Øs ≤ #11" + " (" + Resources.MultipleOfDiameter + " Øs)")
                .WithTooltip(Resources.Setup_DiameterOfMandrelLongReinfTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            chapter25Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars3)
            .WithName("Øm,min - Øs ≥ #14" + " (" + Resources.MultipleOfDiameter + " Øs)")
            .WithTooltip(Resources.Setup_DiameterOfMandrelLongReinfTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Stirrup bands split at different bar sizes than the longitudinal ones, ≤ #5 and ≥
            // #6, and share the stirrup mandrel tooltip instead of the longitudinal one.
            chapter25Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups1)
            .WithName("Øm,min - Øs ≤ #5" + " (" + Resources.MultipleOfDiameter + " Øs)")
            .WithTooltip(Resources.Setup_DiameterOfMandrelTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            chapter25Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups2)
            .WithName("Øm,min - Øs ≥ #6" + " (" + Resources.MultipleOfDiameter + " Øs)")
            .WithTooltip(Resources.Setup_DiameterOfMandrelTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // The AISC chapter rows follow the chapter 17 pattern: one factor per group, a fixed
            // symbol name, an AISC-specific tooltip and the range 0 < Φ ≤ 1. Chapters D, E, F and
            // G hold tension, compression, bending and shear, in that order.
            chapterDGroup.AddProperty(x => x.ChapterD.StrengthReductionFactorForAnchorsInTension)
                .WithName("Φa,t")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInTensionAccordingToTableAISCTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            chapterEGroup.AddProperty(x => x.ChapterE.StrengthReductionFactorForAnchorsInCompression)
               .WithName("Φa,c")
               .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInCompressionAccordingToTableAISCTT)
               .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            chapterFGroup.AddProperty(x => x.ChapterF.StrengthReductionFactorForAnchorsInBending)
               .WithName("Φa,b")
               .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInBendingAccordingToTableAISCTT)
               .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Φa,v is also the name of the chapter 17 shear row. The two rows differ only by their
            // section, tooltip and bound member.
            chapterGGroup.AddProperty(x => x.ChapterG.StrengthReductionFactorForAnchorsInShear)
              .WithName("Φa,v")
              .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInShearAccordingToTableAISCTT)
              .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Everything after this point is added only when IsEthModeEnabled is true. When it is
            // false, Setup ends here and the grid holds only the rows above.
            if (!IsEthModeEnabled)
            {
                // Returning early leaves the inherited groups filled only with what base.Setup and
                // the rows above added.
                return;
            }

            // Iteration limits use an exclusive lower bound of 5, so 5 is rejected and 6 is
            // accepted. Name and tooltip share one resource.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations)
                .WithName(Resources.Setup_MaxNumberIteration)
                .WithTooltip(Resources.Setup_MaxNumberIteration)
                .ShouldBeInRangeExclusive(5, double.MaxValue);
            // Load-step bisections must be strictly above 1, so 1 is rejected and 2 is accepted.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections)
                .WithName(Resources.Setup_MaxNumberLoadStepBisections)
                .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // Diverged Newton iterations use the same exclusive lower bound of 1 as the
            // bisections.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations)
                .WithName(Resources.Setup_MaxDivergedNewtonIteration)
                .WithTooltip(Resources.Setup_MaxDivergedNewtonIterationTT)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // The 3D rows bind members separate from the 2D ones and repeat the 2D bounds: 5 for
            // iterations, 1 for bisections and diverged iterations. Each pair is therefore edited
            // and validated on its own.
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

            // The anchorage group begins with the bond model switch, followed by bar, tendon and
            // anchor bond coefficients. Most of these rows carry only a name, a tooltip and
            // sometimes a unit, with no range check attached here.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.VerifyAnchorageLength)
                .WithName(Resources.Setup_UseBondModel)
                .WithTooltip(Resources.Setup_UseBondModelTT);

            // The bar bond cylinder multiplier is added without a unit or range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.RebarBondCylinderMultiplierAxial)
                .WithName(Resources.Setup_RebarCylinderMultiplierAxial)
                .WithTooltip(Resources.Setup_RebarCylinderMultiplierAxialTT);

            // Bond strength multipliers for deformed and smooth bars both display with the
            // Percentage unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplier)
                .WithTooltip(Resources.Setup_FbdCoefficientTT)
                .WithName(Resources.Setup_FbdCoefficient)
                .WithUnit(PGUnitType.Percentage);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplierSmooth)
                .WithTooltip(Resources.Setup_FbdCoefficientSmoothTT)
                .WithName(Resources.Setup_FbdCoefficientSmooth)
                .WithUnit(PGUnitType.Percentage);

            // Bond elastic stiffness coefficient for bars, shown as a percentage. The hardening
            // coefficient Rf that follows has no unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondElasticStiffnessCoefficient)
                .WithTooltip(Resources.Setup_KgFactorTT)
                .WithName(Resources.Setup_KgFactor)
                .WithUnit(PGUnitType.Percentage);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondHardeningCoefficientRf)
                .WithName(Resources.Setup_DiagramHardenningRf)
                .WithTooltip(Resources.Setup_DiagramHardenningRfTT);

            // Bar, tendon and anchor limit-slip multipliers share the same check: strictly above
            // 0, with double.MaxValue as the upper bound. A value of 0 is rejected.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.LimitSlipMultiplier)
                .WithTooltip(Resources.Setup_AlphaStrainLimitCoefficientTT)
                .WithName(Resources.Setup_AlphaStrainLimitCoefficient)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BarEndSpringHardeningCoefficient)
                .WithTooltip(Resources.Setup_KSNCoefficientTT)
                .WithName(Resources.Setup_KSNCoefficient)
                .WithUnit(PGUnitType.Percentage);

            // Tendon counterparts of the bar bond rows, kept separate for bonded and unbonded
            // tendons and both shown as percentages.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonFbdMultiplier)
                .WithTooltip(Resources.Setup_TndFbdCoefficientTT)
                .WithName(Resources.Setup_TndFbdCoefficient)
                .WithUnit(PGUnitType.Percentage);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.UnbondedTendonFbdMultiplier)
                .WithTooltip(Resources.Setup_UnbondedTndFbdCoefficientTT)
                .WithName(Resources.Setup_UnbondedTndFbdCoefficient)
                .WithUnit(PGUnitType.Percentage);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondElasticStiffnessCoefficientKg)
                .WithName(Resources.Setup_TndKgFactor)
                .WithTooltip(Resources.Setup_TndKgFactorTT)
                .WithUnit(PGUnitType.Percentage);

            // Tendon hardening Rf and stiffening Pf coefficients are added without unit or range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondHardeningCoefficientRf)
                .WithName(Resources.Setup_TndDiagramHardenningRf)
                .WithTooltip(Resources.Setup_TndDiagramHardenningRfTT);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondStiffeningCoefficientPf)
                .WithName(Resources.Setup_TndDiagramStiffeningPf)
                .WithTooltip(Resources.Setup_TndDiagramStiffeningPfTT);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonLimitSlipMultiplier)
                .WithTooltip(Resources.Setup_TndAlphaStrainLimitCoefficientTT)
                .WithName(Resources.Setup_TndAlphaStrainLimitCoefficient)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // The full transmission length coefficient carries the Percentage unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficient)
                .WithTooltip(Resources.Setup_TndTransLengthCoeffTT)
                .WithName(Resources.Setup_TndTransLengthCoeff)
                .WithUnit(PGUnitType.Percentage);

            // The half transmission length coefficient has no WithUnit call, unlike the full one
            // above, so it gets no percentage unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficientHalf)
                .WithName(Resources.Setup_TndTransLengthCoeff2)
                .WithTooltip(Resources.Setup_TndTransLengthCoeff2TT);

            // The anchor cylinder multipliers, axial and transversal, and the transversal length
            // multiplier carry neither unit nor range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierAxial)
                .WithName(Resources.Setup_AnchorCylinderMultiplierAxial)
                .WithTooltip(Resources.Setup_AnchorCylinderMultiplierAxialTT);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierTransversal)
                .WithName(Resources.Setup_AnchorCylinderMultiplierTransversal)
                .WithTooltip(Resources.Setup_AnchorCylinderMultiplierTransversalTT);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondLengthMultiplierTransversal)
                .WithName(Resources.Setup_AnchorLengthMultiplierTransversal)
                .WithTooltip(Resources.Setup_AnchorLengthMultiplierTransversalTT);

            // Anchor bond strength multiplier, shown as a percentage like its bar and tendon
            // counterparts.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorFbdMultiplier)
                .WithTooltip(Resources.Setup_AnchorFbdCoefficientTT)
                .WithName(Resources.Setup_AnchorFbdCoefficient)
                .WithUnit(PGUnitType.Percentage);

            // The anchor Kg and Rf coefficients are added without a unit, whereas the bar and
            // tendon Kg coefficients above use the Percentage unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondElasticStiffnessCoefficientKg)
                .WithName(Resources.Setup_AnchorKgFactor)
                .WithTooltip(Resources.Setup_AnchorKgFactorTT);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondHardeningCoefficientRf)
                .WithName(Resources.Setup_AnchorDiagramHardenningRf)
                .WithTooltip(Resources.Setup_AnchorDiagramHardenningRfTT);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorLimitSlipMultiplier)
                .WithTooltip(Resources.Setup_AnchorAlphaStrainLimitCoefficientTT)
                .WithName(Resources.Setup_AnchorAlphaStrainLimitCoefficient)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Post-anchor slip limits use the Ratio unit and must be above 0.001 and at most 1.
            // For example, 0.001 itself is rejected, 0.5 passes and 1 passes. The three rows
            // differ only in the band named by their resources.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25)
                .WithTooltip(Resources.Setup_PostAnchorStrainLimit25TT)
                .WithName(Resources.Setup_PostAnchorStrainLimit25)
                .WithUnit(PGUnitType.Ratio)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25to40)
                .WithTooltip(Resources.Setup_PostAnchorStrainLimit25to40TT)
                .WithName(Resources.Setup_PostAnchorStrainLimit25to40)
                .WithUnit(PGUnitType.Ratio)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip40)
                .WithTooltip(Resources.Setup_PostAnchorStrainLimit40TT)
                .WithName(Resources.Setup_PostAnchorStrainLimit40)
                .WithUnit(PGUnitType.Ratio)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // Stiffness multipliers for anchors in the axial and shear directions and for shear
            // lugs close the anchorage group. All three are percentages without a range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierAxial)
                .WithName(Resources.Setup_AnchorStiffnessMultiplierAxial)
                .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierAxialTT)
                .WithUnit(PGUnitType.Percentage);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierShear)
                .WithName(Resources.Setup_AnchorStiffnessMultiplierShear)
                .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierShearTT)
                .WithUnit(PGUnitType.Percentage);

            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.ShearLugStiffnessMultiplierShear)
                .WithName(Resources.Setup_ShearLugStiffnessMultiplierShear)
                .WithTooltip(Resources.Setup_ShearLugStiffnessMultiplierShearTT)
                .WithUnit(PGUnitType.Percentage);

            // Tension stiffening & SLS Crack width calculation

            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.DiameterOfTheCircle)
                .WithName(Resources.Setup_ReinforcementRatioCircleDiam)
                .WithTooltip(Resources.Setup_ReinforcementRatioCircleDiamTT)
                .WithUnit(PGUnitType.Percentage);

            // Minimum overlapping uses the Meter unit and may be 0, while GroupDistance below uses
            // Millimeter. The two rows in this group carry different length units.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.MinimumOverlapping)
                .WithName(Resources.Setup_ReinforcementRatioMinOverlapping)
                .WithTooltip(Resources.Setup_ReinforcementRatioMinOverlappingTT)
                .WithUnit(PGUnitType.Meter)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Group-averaging switch. No visibility rule links it to the GroupDistance row, so
            // that row stays visible whichever way the switch is set.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.ConstantCrackSpacingInLocalGroup)
                .WithName(Resources.Setup_RatioUseGroupAveraging)
                .WithTooltip(Resources.Setup_RatioUseGroupAveragingTT);

            // Group distance has an inclusive lower bound of 0.05 and an upper bound of
            // double.MaxValue.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.GroupDistance)
                .WithName(Resources.Setup_RatioDiameterMaxDistance)
                .WithTooltip(Resources.Setup_RatioDiameterMaxDistanceTT)
                .WithUnit(PGUnitType.Millimeter)
                .ShouldBeInRangeInclusive(0.05, double.MaxValue);

            // Tension-stiffening and crack-width coefficients have lower bounds only: 0.01 for the
            // crack spacing coefficient, and 0.1 for the initial stiffness multiplier and the
            // crack-width spacing coefficient.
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

            // Two crack-width switches without validators: concrete stiffness, and calculation for
            // non-automatic tension stiffening.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthConsiderConcreteStiffness)
                .WithName(Resources.Setup_CrackEpsCm)
                .WithTooltip(Resources.Setup_CrackEpsCmTT);

            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCalculationForNonautomaticTension)
                .WithName(Resources.Setup_CrackNonAutomaticTensStiff)
                .WithTooltip(Resources.Setup_CrackNonAutomaticTensStiffTT);

            // When AnchorCoefficientCaByCode is true, it hides the manual Ca row, so Ca can be
            // edited only while the code value is switched off. Ce stays visible either way.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                .WithName(Resources.AnchorCoefficientCaByCode)
                .WithTooltip(Resources.AnchorCoefficientCaByCodeTT);

            // Manual Ca is bounded inclusively by 1 and 20. For example, 0.5 is rejected and 20 is
            // accepted.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCa)
                .WithName(Resources.Setup_AnchorCoefficientCa)
                .WithTooltip(Resources.Setup_AnchorCoefficientCaTT)
                .MakeHiddenWhen(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                .ShouldBeInRangeInclusive(1, 20);

            // Ce is bounded inclusively by 0.1 and 1, and has no visibility rule.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCe)
                .WithName(Resources.Setup_AnchorCoefficientCe)
                .WithTooltip(Resources.Setup_AnchorCoefficientCeTT)
                .ShouldBeInRangeInclusive(0.1, 1);

            // Mesh advanced settings

            meshSettingsGroup.AddProperty(x => x.MeshSettings.MaximalSizeOfElement)
                .WithName(Resources.MaxSize)
                .WithTooltip(Resources.MaxSizeTT)
                .WithUnit(PGUnitType.Millimeter)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // The advanced mesh rows join the same meshSettingsGroup as the density row added
            // before the flag check. A maximal element size of 0 and a minimal element count of 0
            // both pass the inclusive lower bound.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MinimalNumberOfElementsPerSmallerDimension)
                .WithName(Resources.MinNumberElem)
                .WithTooltip(Resources.MinNumberElemTT)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Boolean restriction switch with no validator.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.StandardRestriction)
             .WithName(Resources.MeshAdvancedRestriction)
             .WithTooltip(Resources.MeshAdvancedRestrictionTT);

            // For refinement around anchors, the size multiplier is bounded inclusively by 0.2 and
            // 1. The radius, given as a multiple of element size, is bounded inclusively by 1 and
            // 5.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfTheMeshRefinementAroundAnchors)
                .WithName(Resources.MultiplierOfTheMeshRefinementAroundAnchors)
                .WithTooltip(Resources.MultiplierOfTheMeshRefinementAroundAnchorsTT)
                .ShouldBeInRangeInclusive(0.2, 1);

            meshSettingsGroup.AddProperty(x => x.MeshSettings.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                .WithName(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                .WithTooltip(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT)
                .ShouldBeInRangeInclusive(1, 5);

            // The refinement length at anchor ends uses the Millimeter unit and may be 0 but not
            // negative.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.AnchorEndsRefinementLength)
                .WithName(Resources.AnchorEndsRefinementLength)
                .WithTooltip(Resources.AnchorEndsRefinementLengthTT)
                .WithUnit(PGUnitType.Millimeter)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Material model

            concreteMaterialModelGroup.AddProperty(x => x.MaterialProperties.ConcreteBritlenessReductionFactorForPlasticCalculation)
                .WithName(Resources.Setup_Etafc)
                .WithTooltip(Resources.Setup_EtafcTT);

            // Concrete softening has separate switches for 2D and 3D, each bound to its own member
            // of ConcreteCrushingFailureCriteria.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning)
                .WithName(Resources.UseConcreateSoftening)
                .WithTooltip(Resources.UseConcreateSofteningTT);

            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning3D)
               .WithName(Resources.UseConcreateSoftening3D)
               .WithTooltip(Resources.UseConcreateSoftening3DTT);

            // The upper bound is computed with DegreesToRadians(60), about 1.047, so the check
            // runs on the value in radians while the row carries the degree unit. For example, 0.5
            // passes and 1.1 is rejected.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.CohesionAngle)
                 .WithName(Resources.CohesionAngle)
                 .WithTooltip(Resources.CohesionAngleTT)
                 .WithUnit(PGUnitType.DegreeAngle)
                 .ShouldBeInRangeInclusive(0, GALVENO.Mathematics.Conversions.DegreesToRadians(60));

            // 3D plastic strain scaling, added without unit or range.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.PlasticStrainScaling3D)
                .WithName(Resources.PlasticStrainScaling3D)
                .WithTooltip(Resources.PlasticStrainScaling3DTT);

            // Flange depth multiplier, shown with the Percentage unit and bounded inclusively by 0
            // and 100. The reinforcement angle row that follows passes its bounds together with an
            // angle converter, unlike the cohesion angle row.
            crossSectionPropertiesGroup.AddProperty(x => x.CrossSectionProperties.MultiplierOfFlangeDepth)
                .WithName(Resources.MultipleFlangeDepth)
                .WithTooltip(Resources.MultipleFlangeDepthTT)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeInclusive(0, 100);

            // Reinforcement properties

            reinforcementPropertiesGroup.AddProperty(x => x.ReinforcementProperties.MaximumAngle)
                .WithName(Resources.MaxAngleDiscretization)
                .WithTooltip(Resources.MaxAngleDiscretizationTT)
                .WithUnit(PGUnitType.DegreeAngle)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.0174532925, 0.7853981634, SyneLin.Common.Units.Angle.Converter);

            // These are the anchorage length factors for the longitudinal bar end types. Name and
            // tooltip use the same resource, every row is a percentage, and none has a range.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.BasicAnchorage)
                .WithName(Resources.LongReinfEndTypeNone)
                .WithTooltip(Resources.LongReinfEndTypeNone)
                .WithUnit(PGUnitType.Percentage);

            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook90)
                .WithName(Resources.LongReinfEndType90DegreeHook)
                .WithTooltip(Resources.LongReinfEndType90DegreeHook)
                .WithUnit(PGUnitType.Percentage);

            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook180)
                .WithName(Resources.LongReinfEndType180DegreeHook)
                .WithTooltip(Resources.LongReinfEndType180DegreeHook)
                .WithUnit(PGUnitType.Percentage);

            // The perfect bond entry appears only in the longitudinal list.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.PerfectBond)
                .WithName(Resources.LongReinfEndTypPerfectBond)
                .WithTooltip(Resources.LongReinfEndTypPerfectBond)
                .WithUnit(PGUnitType.Percentage);

            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.ContinuousBar)
                .WithName(Resources.LongReinfEndTypContinuousBar)
                .WithTooltip(Resources.LongReinfEndTypContinuousBar)
                .WithUnit(PGUnitType.Percentage);

            // The transversal list binds its own sub-object and adds 135° hook and overlap entries
            // that the longitudinal list lacks.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.BasicAnchorage)
                .WithName(Resources.StirrupEndTypeNone)
                .WithTooltip(Resources.StirrupEndTypeNone)
                .WithUnit(PGUnitType.Percentage);

            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook90)
                .WithName(Resources.StirrupEndTypeStandard90DegreeHook)
                .WithTooltip(Resources.StirrupEndTypeStandard90DegreeHook)
                .WithUnit(PGUnitType.Percentage);

            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook135)
                .WithName(Resources.StirrupEndTypeStandard135DegreeHook)
                .WithTooltip(Resources.StirrupEndTypeStandard135DegreeHook)
                .WithUnit(PGUnitType.Percentage);

            // The 180° hook factor for transversal bars is separate from the longitudinal 180°
            // factor, so each is edited on its own.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook180)
                .WithName(Resources.StirrupEndTypeStandard180DegreeHook)
                .WithTooltip(Resources.StirrupEndTypeStandard180DegreeHook)
                .WithUnit(PGUnitType.Percentage);

            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.ContinuousBar)
                .WithName(Resources.StirrupEndTypeTwoContinuousBar)
                .WithTooltip(Resources.StirrupEndTypeTwoContinuousBar)
                .WithUnit(PGUnitType.Percentage);

            // Last row added. After it, Setup returns with every inherited and chapter group
            // filled.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.SufficentlyOverlap)
                .WithName(Resources.StirrupEndTypeOverlap)
                .WithTooltip(Resources.StirrupEndTypeOverlap)
                .WithUnit(PGUnitType.Percentage);
        }
    }
}
