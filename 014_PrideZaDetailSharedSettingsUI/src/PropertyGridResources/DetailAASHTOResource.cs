/*
 * Builds the property-grid description for the DetailAASHTO settings object. Each AddProperty call
 * binds a lambda path into that object to one row, then chains a display name, a tooltip and,
 * where needed, a unit, a visibility condition and a range validator. Setup first lets the base
 * type add its part, then creates two categories and six single-group sections and keeps those
 * groups in fields. It then fills both these groups and groups inherited from the base type. Rows
 * before the IsEthModeEnabled check are always added; rows after it are added only when that flag
 * is true.
 */
using static SyneLin.Common.Units;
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
    /// Sealed resource whose only behavior is the Setup override. The generic argument types every
    /// lambda below against DetailAASHTO, so renaming or removing a settings property breaks
    /// compilation here rather than failing while the grid is built.
    /// </summary>
    public sealed class DetailAASHTOResource : DetailProjectSettingResourceBase<DetailAASHTO>
    {
        /// <summary>
        /// Section titles are read from Resources once, when the type is first initialized, and
        /// every instance shares them; Setup passes each one to AddSectionWithSingleGroup to title
        /// a section.
        /// </summary>
        private readonly static string Article5_5HeaderSection = Resources.Article5_5;
        private readonly static string Article5_6HeaderSection = Resources.Article5_6;
        private readonly static string Article5_9HeaderSection = Resources.Article5_9;
        private readonly static string Article5_10HeaderSection = Resources.Article5_10;
        private readonly static string Article6_5HeaderSection = Resources.Article6_5;
        /// <summary>
        /// Chapter17 is the only header whose section goes under the ACI 318-19 category instead of
        /// the AASHTO one.
        /// </summary>
        private readonly static string Chapter17HeaderSection = Resources.Chapter17;

        /// <summary>
        /// Groups returned by AddSectionWithSingleGroup. They are null until Setup assigns them and
        /// are read only later in the same Setup call, so the assignments must stay ahead of the
        /// AddProperty chains that use them.
        /// </summary>
        private SharedSettingsGroup<DetailAASHTO> article5_5Group;
        private SharedSettingsGroup<DetailAASHTO> article5_6Group;
        private SharedSettingsGroup<DetailAASHTO> article5_9Group;
        private SharedSettingsGroup<DetailAASHTO> article5_10Group;
        private SharedSettingsGroup<DetailAASHTO> article6_5Group;
        /// <summary>
        /// Rows added to chapter17Group end up in the ACI category because the group comes from
        /// that category's section builder, wherever in Setup the code adding them sits.
        /// </summary>
        private SharedSettingsGroup<DetailAASHTO> chapter17Group;

        /// <summary>
        /// Passes the key builder to the base type unchanged. Nothing else is initialized here, so
        /// the group fields exist only after Setup runs.
        /// </summary>
        public DetailAASHTOResource(IKeyBuilder keyBuilder)
            : base(keyBuilder)
        {
        }

        /// <summary>
        /// Fills the description in a fixed sequence: first the base rows, then the categories and
        /// sections, then the rows added unconditionally, and last the ETH-only rows that come
        /// after an early return.
        /// </summary>
        protected override void Setup(Builder<DetailAASHTO> builder)
        {
            // Runs first so the base type's contribution is already in place. The inherited groups
            // used below, such as analysisAndChecksGroup, meshSettingsGroup and
            // anchorageSettingsGroup, are not assigned in this class.
            base.Setup(builder);
            // Two categories are created. The AASHTO category receives five sections and the ACI
            // category receives one.
            SectionBuilder<DetailAASHTO> aashto2024 = builder.AddCategory(PrideZa.Translation.Resources.AASHTO_LRFD_2024);
            SectionBuilder<DetailAASHTO> aci31819Section = builder.AddCategory(PrideZa.Translation.Resources.ACI_318_19);

            // Each call adds a section holding exactly one group and returns that group. Keeping
            // the group in a field lets later chains target the section directly instead of
            // looking it up by title.
            this.article5_5Group = aashto2024.AddSectionWithSingleGroup(Article5_5HeaderSection);
            this.article5_6Group = aashto2024.AddSectionWithSingleGroup(Article5_6HeaderSection);
            this.article5_9Group = aashto2024.AddSectionWithSingleGroup(Article5_9HeaderSection);
            this.article5_10Group = aashto2024.AddSectionWithSingleGroup(Article5_10HeaderSection);
            this.article6_5Group = aashto2024.AddSectionWithSingleGroup(Article6_5HeaderSection);
            // The ACI section is created after all the AASHTO sections, from its own category
            // builder.
            this.chapter17Group = aci31819Section.AddSectionWithSingleGroup(Chapter17HeaderSection);

            // ----- Analysis and checks ----- begin
            this.analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.StopAtLimitStrainSlip)
            .WithName(Resources.StopAtLimitCriteria)
            .WithTooltip(Resources.StopAtLimitCriteriaTT);

            // IrregularIncrements drives the next six rows. When it is false, the three numeric
            // increment counts are shown. When it is true, the three string-valued irregular rows
            // are shown instead. The two conditions are exact opposites, so the two sets take
            // turns.
            this.analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularIncrements)
            .WithName(Resources.Setup_UseNonEquidistantIncrements)
            .WithTooltip(Resources.Setup_UseNonEquidistantIncrements);

            // Count rows take 1 as an inclusive lower bound and double.MaxValue as the upper
            // bound. For example, 0 falls outside while 25 falls inside, and there is effectively
            // no cap.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPrestressingIncrements)
                .WithName(Resources.Setup_NumIncrementsPrestressingLoad)
                .WithTooltip(Resources.Setup_NumIncrementsPrestressingLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);

            // Same hide condition and bounds as the prestressing count; only the bound property
            // and texts differ.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPermanentIncrements)
                .WithName(Resources.Setup_NumberOfIncrementsDeadLoad)
                .WithTooltip(Resources.Setup_NumberOfIncrementsDeadLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);

            // The live-load count completes the numeric set hidden by IrregularIncrements.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfVariableIncrements)
                .WithName(Resources.Setup_NumberOfIncrementsLiveLoad)
                .WithTooltip(Resources.Setup_NumberOfIncrementsLiveLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);

            // These rows hold a string of numbers instead of a single number, and
            // StringNumbersShouldBeInRange checks them against 0 and 1. The message lambda ignores
            // its argument and formats Resources.ValueMustBeInRange with 0 and 1, so the same text
            // appears whichever entry fails. isWarningVisible is passed as true.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPrestressingIncrements)
                .WithName(Resources.Setup_IrregularLoadPrestressingLoad)
                .WithTooltip(Resources.Setup_IrregularLoadPrestressingLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), isWarningVisible: true);

            // Same visibility condition, string validator and message as the irregular
            // prestressing row.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPermanentIncrements)
                .WithName(Resources.Setup_IrregularLoadDeadLoad)
                .WithTooltip(Resources.Setup_IrregularLoadDeadLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), isWarningVisible: true);

            // Last of the irregular set; like the other two, it is visible only while
            // IrregularIncrements is true.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadVariableIncrements)
                .WithName(Resources.Setup_IrregularLoadLiveLoad)
                .WithTooltip(Resources.Setup_IrregularLoadLiveLoadTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), isWarningVisible: true);
            // ----- Analysis and checks ----- end

            // ----- TopologyOptimization ----- begin
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.CalculatedVolumeLevels)
                .WithName(Resources.Setup_TopoLevelsOfVolumeFraction)
                .WithTooltip(Resources.Setup_TopoLevelsOfVolumeFractionTT)
                .ShouldBeInRangeInclusive(1, 10);

            // The volume fraction uses the ShapeFactor unit with bounds 0.1 to 1 inclusive. The
            // level count above has no unit and uses bounds 1 to 10 inclusive, so, for example, 11
            // levels fail.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.MinimalEffectiveVolume)
                .WithName(Resources.Setup_TopoMinVolumeFraction)
                .WithTooltip(Resources.Setup_TopoMinVolumeFractionTT)
                .WithUnit(PGUnitType.ShapeFactor)
                .ShouldBeInRangeInclusive(0.1, 1);
            // ----- TopologyOptimization ----- end

            // ----- MeshSettings ----- begin
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfDefaultMeshSize)
                .WithName(Resources.MeshDensity)
                .WithTooltip(Resources.MeshDensityTT)
                .WithUnit(PGUnitType.ShapeFactor)
                .ShouldBeInRangeInclusive(0.5, 5);
            // ----- MeshSettings ----- end

            // ----- 5.5.4.2 Resistance Factors ----- begin
            article5_5Group.AddProperty(x => x.MaterialFactors.PhiC)
                .WithName("Φc")
                .WithTooltip(Resources.Setup_ResistPhiCTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The resistance factors share one rule: bounds 0 and 1 with the min-excluded,
            // max-included variant, so 1.0 passes and 0 does not. Their names are literal Greek
            // symbols, not resource strings, so they are the same in every language.
            article5_5Group.AddProperty(x => x.MaterialFactors.PhiS)
                .WithName("Φs")
                .WithTooltip(Resources.Setup_ResistPhiSTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Φp follows the same bounds as Φc and Φs.
            article5_5Group.AddProperty(x => x.MaterialFactors.PhiP)
                .WithName("Φp")
                .WithTooltip(Resources.Setup_ResistPhiPTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            // ----- 5.5.4.2 Resistance Factors ----- end

            // ----- Article 5.6.2.5 – Flexural Reinforcement ----- begin
            article5_6Group.AddProperty(x => x.MaterialFactors.FactorAlfa1)
                .WithName($"{Resources.ReductAlfa1} - α1")
                .WithTooltip(Resources.ReductAlfa1_TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            // ----- Article 5.6.2.5 – Flexural Reinforcement ----- end

            // ----- Article 5.9.3 Limiting Stresses in Prestressing Steel ----- begin
            article5_9Group.AddProperty(x => x.CheckStress.CheckPrestressingSteel)
                .WithName(Resources.CheckPrestressingSteel)
                .WithTooltip(Resources.CheckPrestressingSteelTT);

            // The tendon stress limits are not tied to the CheckPrestressingSteel toggle above by
            // any MakeHiddenWhen, so they stay visible whether the check is on or off.
            article5_9Group.AddProperty(x => x.CheckStress.StressLimitPreTendon)
                .WithName(Resources.StressLimitPreTendon)
                .WithTooltip(Resources.StressLimitPreTendonTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Post-tensioned tendon limit with the same 0-excluded, 1-included bounds as the
            // pretensioned one.
            article5_9Group.AddProperty(x => x.CheckStress.StressLimitPostTendon)
                .WithName(Resources.StressLimitPostTendon)
                .WithTooltip(Resources.StressLimitPostTendonTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // ----- Article 5.9.4 Check Stress in Concrete ----- begin
            article5_9Group.AddProperty(x => x.CheckStress.CheckConcreteSustainedLoad)
                .WithName(Resources.CheckConcreteSustainedLoad)
                .WithTooltip(Resources.CheckConcreteSustainedLoadTT);

            // Concrete checks follow the same toggle-then-limit pattern as the steel rows. Each
            // limit uses bounds 0 and 1 with 0 excluded, and neither limit is hidden by its
            // toggle.
            article5_9Group.AddProperty(x => x.CheckStress.StressLimitConcreteSustainedLoad)
                .WithName(Resources.StressLimitSustainedLoad)
                .WithTooltip(Resources.StressLimitSustainedLoadTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The total-load toggle is a plain boolean row with no validator.
            article5_9Group.AddProperty(x => x.CheckStress.CheckConcreteTotalLoad)
                .WithName(Resources.CheckConcreteTotalLoad)
                .WithTooltip(Resources.CheckConcreteTotalLoadTT);

            // Total-load limit bounded like the sustained-load limit.
            article5_9Group.AddProperty(x => x.CheckStress.StressLimitConcreteTotalLoad)
                .WithName(Resources.StressLimitTotalLoad)
                .WithTooltip(Resources.StressLimitTotalLoadTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The two Neglect flags are plain booleans with no validator. Their labels come from
            // Disable… resources, so the wording shown differs from the property names.
            article5_9Group.AddProperty(x => x.CheckStress.NeglectStressCheckForConcreteInBearingAreas)
                .WithName(Resources.DisableStressLimitationInBearingAreas)
                .WithTooltip(Resources.DisableStressLimitationInBearingAreasTT);

            // Last row of the article 5.9 group; the rows in that group appear in the order added
            // here.
            article5_9Group.AddProperty(x => x.CheckStress.NeglectDecompressionCheck)
                .WithName(Resources.DisableDecompressionCheck)
                .WithTooltip(Resources.DisableDecompressionCheckTT);
            // ----- Article 5.9.4 Check Stress in Concrete ----- end
            // ----- Article 5.9.3 Limiting Stresses in Prestressing Steel ----- end

            // ----- Detailing Rules ----- begin
            article5_10Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups)
                .WithName($"dm,min {Resources.DefinedAsMultiple} db ({Resources.Stirrups} #3 ≤ db ≤ #8)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfStirrupsTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // The mandrel rows hold multiples of bar diameter, with bounds 2 and 20, 2 excluded
            // and 20 included. Each name joins fixed bar-size text around the localized
            // DefinedAsMultiple word, and only that word changes with language.
            article5_10Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars1)
                .WithName("dm,min " + Resources.DefinedAsMultiple + " db (#3 ≤ db ≤ #8)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBars1TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // The middle band row uses the same bounds; only the bar-size text in the name
            // differs.
            article5_10Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars2)
                .WithName("dm,min " + Resources.DefinedAsMultiple + " db (#8 < db ≤ #11)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBars2TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);

            // Largest band. The bands in the three longitudinal names adjoin without overlapping
            // because each one starts with a strict "<".
            article5_10Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars3)
                .WithName("dm,min " + Resources.DefinedAsMultiple + " db (#11 < db ≤ #18)")
                .WithTooltip(Resources.Setup_MandrelDiameterOfLongitudinalBars3TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(2, 20);
            // ----- Detailing Rules ----- end

            // ----- Chapter17 - Concrete Capacity Design (CCD) Method ----- begin
            chapter17Group.AddProperty(x => x.Chapter17.StrengthReductionFactorForAnchorsInTension)
                .WithName("Φa,t")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInTensionAccordingToTableTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // Tension and shear anchor factors under ACI Chapter 17 use the same 0-excluded,
            // 1-included bounds as the AASHTO resistance factors.
            chapter17Group.AddProperty(x => x.Chapter17.StrengthReductionFactorForAnchorsInShear)
                .WithName("Φa,v")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInShearAccordingToTableTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            // ----- Chapter17 - Concrete Capacity Design (CCD) Method ----- end

            // ----- 6.5.4.2 - Concrete Capacity Design (CCD) Method for Shear ----- begin
            article6_5Group.AddProperty(x => x.Chapter_6_5.StrengthReductionFactorForAnchorsInCompression)
                .WithName("Φa,c")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInCompressionAccordingToTableAASHTOTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // These rows go to article6_5Group although they are written after the Chapter 17
            // rows; the group object, not the position in code, decides the section.
            article6_5Group.AddProperty(x => x.Chapter_6_5.StrengthReductionFactorForAnchorsInBending)
                .WithName("Φa,b")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInBendingAccordingToTableAASHTOTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // The label Φa,v also appears in chapter17Group, but this row binds Chapter_6_5 rather
            // than Chapter17 and sits in the AASHTO category.
            article6_5Group.AddProperty(x => x.Chapter_6_5.StrengthReductionFactorForAnchorsInShear)
                .WithName("Φa,v")
                .WithTooltip(Resources.TheStrengthReductionFactorForAnchorsInShearAccordingToTableAASHTOTT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            // ----- 6.5.4.2 - Concrete Capacity Design (CCD) Method for Shear ----- end

            // ----- ETH ----- begin
            if (!IsEthModeEnabled)
            {
                // With ETH mode off, Setup ends here and none of the rows below are ever added. A
                // row meant for both modes has to be placed above this check.
                return;
            }

            // ----- Analysis and checks ----- begin
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations)
                .WithName(Resources.Setup_MaxNumberIteration)
                .WithTooltip(Resources.Setup_MaxNumberIteration)
                .ShouldBeInRangeExclusive(5, double.MaxValue);

            // Iteration limits use the exclusive range variant with double.MaxValue as the upper
            // bound. The lower bound is 5 for iteration counts and 1 for bisections, so an
            // iteration count of 5 falls outside and 6 inside.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections)
                .WithName(Resources.Setup_MaxNumberLoadStepBisections)
                .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // The diverged-iteration limit uses the same exclusive lower bound of 1 as bisections.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations)
                .WithName(Resources.Setup_MaxDivergedNewtonIteration)
                .WithTooltip(Resources.Setup_MaxDivergedNewtonIterationTT)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // The 3D variants repeat the 2D rules with the same bounds: 5 for iterations, and 1
            // for bisections and diverged iterations.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations3D)
                .WithName(Resources.Setup_MaxNumberIteration3D)
                .WithTooltip(Resources.Setup_MaxNumberIteration3D)
                .ShouldBeInRangeExclusive(5, double.MaxValue);

            // 3D bisections, exclusive lower bound 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections3D)
                .WithName(Resources.Setup_MaxNumberLoadStepBisections3D)
                .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections3D)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // 3D diverged iterations, exclusive lower bound 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations3D)
                .WithName(Resources.Setup_MaxDivergedNewtonIteration3D)
                .WithTooltip(Resources.Setup_MaxDivergedNewtonIteration3DTT)
                .ShouldBeInRangeExclusive(1, double.MaxValue);
            // ----- Analysis and checks ----- end

            // ----- Bond model Reinforcement ----- begin
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.VerifyAnchorageLength)
                .WithName(Resources.Setup_UseBondModel)
                .WithTooltip(Resources.Setup_UseBondModelTT);

            // ----- Bond model Reinforcement ----- end

            // Bond Model
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.RebarBondCylinderMultiplierAxial)
                .WithName(Resources.Setup_RebarCylinderMultiplierAxial)
                .WithTooltip(Resources.Setup_RebarCylinderMultiplierAxialTT);

            // ---------- anchorageSettingsGroup ---------- begin
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplier)
                .WithName(Resources.Setup_FbdCoefficient)
                .WithTooltip(Resources.Setup_FbdCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // The bond multipliers for ribbed and smooth bars carry the ShapeFactor unit but no
            // validator, so no range is enforced for them here.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplierSmooth)
                .WithName(Resources.Setup_FbdCoefficientSmooth)
                .WithTooltip(Resources.Setup_FbdCoefficientSmoothTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // The Kg stiffness coefficient also uses ShapeFactor without a range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondElasticStiffnessCoefficient)
                .WithName(Resources.Setup_KgFactor)
                .WithTooltip(Resources.Setup_KgFactorTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // The Rf hardening coefficient has neither a unit nor a validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondHardeningCoefficientRf)
                .WithName(Resources.Setup_DiagramHardenningRf)
                .WithTooltip(Resources.Setup_DiagramHardenningRfTT);

            // Bar End Spring
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.LimitSlipMultiplier)
                .WithName(Resources.Setup_AlphaStrainLimitCoefficient)
                .WithTooltip(Resources.Setup_AlphaStrainLimitCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // The bar-end spring coefficient has no validator, unlike the limit-slip multiplier
            // just above, which requires a value above 0.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BarEndSpringHardeningCoefficient)
                .WithName(Resources.Setup_KSNCoefficient)
                .WithTooltip(Resources.Setup_KSNCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // The tendon rows mirror the bar bond rows (Fbd, Kg, Rf, limit slip). They add an
            // unbonded Fbd multiplier, a Pf stiffening coefficient and two transmission-length
            // coefficients.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonFbdMultiplier)
                .WithName(Resources.Setup_TndFbdCoefficient)
                .WithTooltip(Resources.Setup_TndFbdCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // The unbonded Fbd multiplier sits next to the bonded one and also has no range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.UnbondedTendonFbdMultiplier)
                .WithName(Resources.Setup_UnbondedTndFbdCoefficient)
                .WithTooltip(Resources.Setup_UnbondedTndFbdCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // Tendon Kg uses ShapeFactor, like the bar Kg row.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondElasticStiffnessCoefficientKg)
                .WithName(Resources.Setup_TndKgFactor)
                .WithTooltip(Resources.Setup_TndKgFactorTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // Tendon Rf, like the bar Rf, has no unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondHardeningCoefficientRf)
                .WithName(Resources.Setup_TndDiagramHardenningRf)
                .WithTooltip(Resources.Setup_TndDiagramHardenningRfTT);

            // Pf appears only for tendons and has no unit or validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondStiffeningCoefficientPf)
                .WithName(Resources.Setup_TndDiagramStiffeningPf)
                .WithTooltip(Resources.Setup_TndDiagramStiffeningPfTT);

            // Like the bar limit-slip multiplier, this accepts any value above 0, with
            // double.MaxValue as the cap.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonLimitSlipMultiplier)
                .WithName(Resources.Setup_TndAlphaStrainLimitCoefficient)
                .WithTooltip(Resources.Setup_TndAlphaStrainLimitCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // The full transmission-length coefficient uses ShapeFactor.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficient)
                .WithName(Resources.Setup_TndTransLengthCoeff)
                .WithTooltip(Resources.Setup_TndTransLengthCoeffTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // The half coefficient has no unit, unlike the full coefficient above.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficientHalf)
                .WithName(Resources.Setup_TndTransLengthCoeff2)
                .WithTooltip(Resources.Setup_TndTransLengthCoeff2TT);

            // Anchor Bond Model
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierAxial)
                .WithName(Resources.Setup_AnchorCylinderMultiplierAxial)
                .WithTooltip(Resources.Setup_AnchorCylinderMultiplierAxialTT);

            // The anchor bond rows repeat the bond pattern for anchors and add transversal
            // cylinder and length multipliers next to the axial one.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierTransversal)
                .WithName(Resources.Setup_AnchorCylinderMultiplierTransversal)
                .WithTooltip(Resources.Setup_AnchorCylinderMultiplierTransversalTT);

            // The transversal length multiplier has no unit and no range.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondLengthMultiplierTransversal)
                .WithName(Resources.Setup_AnchorLengthMultiplierTransversal)
                .WithTooltip(Resources.Setup_AnchorLengthMultiplierTransversalTT);

            // The anchor Fbd multiplier uses ShapeFactor, like the bar and tendon versions.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorFbdMultiplier)
                .WithName(Resources.Setup_AnchorFbdCoefficient)
                .WithTooltip(Resources.Setup_AnchorFbdCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // Unlike the bar and tendon Kg rows, the anchor Kg row has no unit.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondElasticStiffnessCoefficientKg)
                .WithName(Resources.Setup_AnchorKgFactor)
                .WithTooltip(Resources.Setup_AnchorKgFactorTT);

            // Anchor Rf, with no unit or validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondHardeningCoefficientRf)
                .WithName(Resources.Setup_AnchorDiagramHardenningRf)
                .WithTooltip(Resources.Setup_AnchorDiagramHardenningRfTT);

            // Same rule as the other limit-slip multipliers: any value above 0.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorLimitSlipMultiplier)
                .WithName(Resources.Setup_AnchorAlphaStrainLimitCoefficient)
                .WithTooltip(Resources.Setup_AnchorAlphaStrainLimitCoefficientTT)
                .WithUnit(PGUnitType.ShapeFactor)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // The three post-anchor limits use the Strain unit and the bounds 0.001 excluded and 1
            // included, so 0.001 itself falls outside while 0.002 falls inside.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25)
                .WithName(Resources.Setup_PostAnchorStrainLimit25)
                .WithTooltip(Resources.Setup_PostAnchorStrainLimit25TT)
                .WithUnit(PGUnitType.Strain)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // The middle band has the same unit and bounds as the other two.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25to40)
                .WithName(Resources.Setup_PostAnchorStrainLimit25to40)
                .WithTooltip(Resources.Setup_PostAnchorStrainLimit25to40TT)
                .WithUnit(PGUnitType.Strain)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // The last band uses the same Strain bounds.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip40)
                .WithName(Resources.Setup_PostAnchorStrainLimit40)
                .WithTooltip(Resources.Setup_PostAnchorStrainLimit40TT)
                .WithUnit(PGUnitType.Strain)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // The stiffness multipliers for anchors (axial and shear) and for shear lugs (shear)
            // are ShapeFactor rows without a validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierAxial)
                .WithName(Resources.Setup_AnchorStiffnessMultiplierAxial)
                .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierAxialTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // Anchor shear stiffness multiplier.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierShear)
                .WithName(Resources.Setup_AnchorStiffnessMultiplierShear)
                .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierShearTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // Shear-lug shear stiffness multiplier, the last anchorage row.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.ShearLugStiffnessMultiplierShear)
                .WithName(Resources.Setup_ShearLugStiffnessMultiplierShear)
                .WithTooltip(Resources.Setup_ShearLugStiffnessMultiplierShearTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // ----- Tension stiffening and SLS ----- begin
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.DiameterOfTheCircle)
                .WithName(Resources.Setup_ReinforcementRatioCircleDiam)
                .WithTooltip(Resources.Setup_ReinforcementRatioCircleDiamTT)
                .WithUnit(PGUnitType.ShapeFactor);

            // MinimumOverlapping uses the Percents unit and accepts 0 and above inclusive, with no
            // cap.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.MinimumOverlapping)
                .WithName(Resources.Setup_ReinforcementRatioMinOverlapping)
                .WithTooltip(Resources.Setup_ReinforcementRatioMinOverlappingTT)
                .WithUnit(PGUnitType.Percents)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Boolean row that switches group averaging. GroupDistance below is not hidden when it
            // is off.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.ConstantCrackSpacingInLocalGroup)
                .WithName(Resources.Setup_RatioUseGroupAveraging)
                .WithTooltip(Resources.Setup_RatioUseGroupAveragingTT);

            // GroupDistance is a LengthMm row with an inclusive lower bound of 0.05 and no cap.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.GroupDistance)
                .WithName(Resources.Setup_RatioDiameterMaxDistance)
                .WithTooltip(Resources.Setup_RatioDiameterMaxDistanceTT)
                .WithUnit(PGUnitType.LengthMm)
                .ShouldBeInRangeInclusive(0.05, double.MaxValue);

            // Crack spacing lambda, inclusive lower bound 0.01.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackSpacingCoefficient)
                .WithName(Resources.Setup_TensionStiffeningLambda)
                .WithTooltip(Resources.Setup_TensionStiffeningLambdaTT)
                .ShouldBeInRangeInclusive(0.01, double.MaxValue);

            // Initial reinforcement stiffness multiplier, inclusive lower bound 0.1.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.InitialReinforcementStiffnessMultiplier)
                .WithName(Resources.Setup_TensionStiffeningNs)
                .WithTooltip(Resources.Setup_TensionStiffeningNsTT)
                .ShouldBeInRangeInclusive(0.1, double.MaxValue);

            // Crack-width spacing lambda, also bounded from 0.1 inclusive.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCrackSpacingCoefficient)
                .WithName(Resources.Setup_CrackSpacingLambda)
                .WithTooltip(Resources.Setup_CrackSpacingLambdaTT)
                .ShouldBeInRangeInclusive(0.1, double.MaxValue);

            // Boolean flag for the crack-width calculation, with no validator.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthConsiderConcreteStiffness)
                .WithName(Resources.Setup_CrackEpsCm)
                .WithTooltip(Resources.Setup_CrackEpsCmTT);

            // Boolean flag for crack width when tension stiffening is not automatic.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCalculationForNonautomaticTension)
                .WithName(Resources.Setup_CrackNonAutomaticTensStiff)
                .WithTooltip(Resources.Setup_CrackNonAutomaticTensStiffTT);

            // This toggle controls the visibility of the Ca row below.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                .WithName(Resources.AnchorCoefficientCaByCode)
                .WithTooltip(Resources.AnchorCoefficientCaByCodeTT);

            // Ca is hidden whenever AnchorCoefficientCaByCode is true, so a manual value can be
            // entered only while the by-code option is off. When shown, Ca must lie between 1 and
            // 20 inclusive. Ce below has no such link and is always shown in ETH mode.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCa)
                .WithName(Resources.Setup_AnchorCoefficientCa)
                .WithTooltip(Resources.Setup_AnchorCoefficientCaTT)
                .MakeHiddenWhen(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                .ShouldBeInRangeInclusive(1, 20);

            // Ce is bounded 0.1 to 1 inclusive.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCe)
                .WithName(Resources.Setup_AnchorCoefficientCe)
                .WithTooltip(Resources.Setup_AnchorCoefficientCeTT)
                .ShouldBeInRangeInclusive(0.1, 1);
            // ----- Tension stiffening and SLS ----- end

            // ----- Mesh Settings ----- begin
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MaximalSizeOfElement)
                .WithName(Resources.MaxSize)
                .WithTooltip(Resources.MaxSizeTT)
                .WithUnit(PGUnitType.LengthMm)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // The minimum element count is bounded from 0 inclusive, so 0 passes the validator.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MinimalNumberOfElementsPerSmallerDimension)
                .WithName(Resources.MinNumberElem)
                .WithTooltip(Resources.MinNumberElemTT)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Boolean restriction flag with no validator.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.StandardRestriction)
                .WithName(Resources.MeshAdvancedRestriction)
                .WithTooltip(Resources.MeshAdvancedRestrictionTT);

            // The refinement multiplier around anchors must lie between 0.2 and 1 inclusive.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfTheMeshRefinementAroundAnchors)
                .WithName(Resources.MultiplierOfTheMeshRefinementAroundAnchors)
                .WithTooltip(Resources.MultiplierOfTheMeshRefinementAroundAnchorsTT)
                .ShouldBeInRangeInclusive(0.2, 1);

            // The refinement radius is a multiple of element size, between 1 and 5 inclusive.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                .WithName(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                .WithTooltip(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT)
                .ShouldBeInRangeInclusive(1, 5);

            // The anchor-end refinement length is a LengthMm row bounded from 0 inclusive.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.AnchorEndsRefinementLength)
                .WithName(Resources.AnchorEndsRefinementLength)
                .WithTooltip(Resources.AnchorEndsRefinementLengthTT)
                .WithUnit(PGUnitType.LengthMm)
                .ShouldBeInRangeInclusive(0, double.MaxValue);
            // ----- Mesh Settings ----- end

            // ----- Material Properties - Concrete ----- begin
            concreteMaterialModelGroup.AddProperty(x => x.MaterialProperties.ConcreteBritlenessReductionFactorForPlasticCalculation)
                .WithName(Resources.Setup_Etafc)
                .WithTooltip(Resources.Setup_EtafcTT);

            // The 2D and 3D softening switches are separate booleans, and neither hides other
            // rows.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning)
                .WithName(Resources.UseConcreateSoftening)
                .WithTooltip(Resources.UseConcreateSofteningTT);

            // The 3D softening switch is independent of the 2D one.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning3D)
                .WithName(Resources.UseConcreateSoftening3D)
                .WithTooltip(Resources.UseConcreateSoftening3DTT);

            // The upper bound is computed with DegreesToRadians(60), so the bound given to the
            // validator is a radian value, while the row carries the Angle unit.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.CohesionAngle)
                .WithName(Resources.CohesionAngle)
                .WithTooltip(Resources.CohesionAngleTT)
                .WithUnit(PGUnitType.Angle)
                .ShouldBeInRangeInclusive(0, GALVENO.Mathematics.Conversions.DegreesToRadians(60));

            // 3D plastic strain scaling has no unit and no validator.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.PlasticStrainScaling3D)
                .WithName(Resources.PlasticStrainScaling3D)
                .WithTooltip(Resources.PlasticStrainScaling3DTT);
            // ----- Material Properties - Concrete ----- end

            // ----- Cross Section Properties ----- begin
            crossSectionPropertiesGroup.AddProperty(x => x.CrossSectionProperties.MultiplierOfFlangeDepth)
                .WithName(Resources.MultipleFlangeDepth)
                .WithTooltip(Resources.MultipleFlangeDepthTT)
                .WithUnit(PGUnitType.ShapeFactor)
                .ShouldBeInRangeInclusive(0, 100);
            // ----- Cross Section Properties ----- end

            // ----- Reinforcement Properties ----- begin
            reinforcementPropertiesGroup.AddProperty(x => x.ReinforcementProperties.MaximumAngle)
                .WithName(Resources.MaxAngleDiscretization)
                .WithTooltip(Resources.MaxAngleDiscretizationTT)
                .WithUnit(PGUnitType.Angle)
                .ShouldBeInRangeMinExcludedMaxIncluded(
                    0.0174532925,
                    0.7853981634,
                    Angle.Converter);
            // ----- Reinforcement Properties ----- end

            // ----- Art.8.7.4 Beam End Anchorage Length ----- begin
            // ----- Art.8.7.4.1 Longitudinal Bars ----- begin
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.BasicAnchorage)
                .WithName(Resources.LongReinfEndTypeNone)
                .WithTooltip(Resources.LongReinfEndTypeNone)
                .WithUnit(PGUnitType.ShapeFactor);

            // The longitudinal anchorage reduction factors have one ShapeFactor row per bar end
            // type: none, 90° hook, 180° hook, perfect bond and continuous bar. None has a
            // validator, and each tooltip reuses its name resource.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook90)
                .WithName(Resources.LongReinfEndType90DegreeHook)
                .WithTooltip(Resources.LongReinfEndType90DegreeHook)
                .WithUnit(PGUnitType.ShapeFactor);

            // The 180° hook factor for longitudinal bars.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook180)
                .WithName(Resources.LongReinfEndType180DegreeHook)
                .WithTooltip(Resources.LongReinfEndType180DegreeHook)
                .WithUnit(PGUnitType.ShapeFactor);

            // The perfect-bond factor for longitudinal bars.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.PerfectBond)
                .WithName(Resources.LongReinfEndTypPerfectBond)
                .WithTooltip(Resources.LongReinfEndTypPerfectBond)
                .WithUnit(PGUnitType.ShapeFactor);

            // The continuous-bar factor for longitudinal bars.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.ContinuousBar)
                .WithName(Resources.LongReinfEndTypContinuousBar)
                .WithTooltip(Resources.LongReinfEndTypContinuousBar)
                .WithUnit(PGUnitType.ShapeFactor);
            // ----- Art.8.7.4.1 Longitudinal Bars ----- end

            // ----- Art.8.7.4.2 Transversal Bars ----- begin
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook90)
                .WithName(Resources.StirrupEndTypeStandard90DegreeHook)
                .WithTooltip(Resources.StirrupEndTypeStandard90DegreeHook)
                .WithUnit(PGUnitType.ShapeFactor);

            // Transversal bars list their own end types (90° and 135° hooks, two continuous bars,
            // overlap) in a separate group. The 90° hook factor therefore exists separately for
            // longitudinal and transversal bars.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook135)
                .WithName(Resources.StirrupEndTypeStandard135DegreeHook)
                .WithTooltip(Resources.StirrupEndTypeStandard135DegreeHook)
                .WithUnit(PGUnitType.ShapeFactor);

            // Continuous-bar factor for stirrups, bound to the transversal settings object.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.ContinuousBar)
                .WithName(Resources.StirrupEndTypeTwoContinuousBar)
                .WithTooltip(Resources.StirrupEndTypeTwoContinuousBar)
                .WithUnit(PGUnitType.ShapeFactor);

            // The overlap row is the last row added. New ETH-only rows belong after the early
            // return and before the end of Setup.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.SufficentlyOverlap)
                .WithName(Resources.StirrupEndTypeOverlap)
                .WithTooltip(Resources.StirrupEndTypeOverlap)
                .WithUnit(PGUnitType.ShapeFactor);
            // ----- Art.8.7.4.2 Transversal Bars ----- end
            // ----- Art.8.7.4 Beam End Anchorage Length ----- end
        }
    }
}
