/*
 * Builds the property-grid layout that edits the Australian detail settings (DetailAUS). Setup
 * first lets the base class run its own setup. It then adds an anchor-check category and three
 * categories for AS 3600, AS 5216 and AS 4100, each holding sections with a single group. Every
 * row binds one DetailAUS member through a lambda and attaches a name, tooltip, unit, a hide-when
 * rule or a range validator. Many rows go into groups not declared in this class, such as
 * analysisAndChecksGroup, and a large block of them is added only when IsEthModeEnabled is true at
 * the moment Setup runs.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Extensions;
using PrideZa.DetailSharedSettings.UI.Helpers;
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units; 
using PrideZa.PropertyGrid.Toolkit.Validators;
using System;
using PrideZa.PropertyGrid.Types;
using static SyneLin.Common.Units;
using PrideZa.Translation;
using CI.Mathematics;

namespace PrideZa.DetailSharedSettings.UI.PropertyGridResources;

/// <summary>
/// Sealed resource for DetailAUS whose only behaviour beyond construction is the Setup override;
/// all rows and group references come into being inside that one call.
/// </summary>
public sealed class DetailAUSResource : DetailProjectSettingResourceBase<DetailAUS>
{
    /// <summary>
    /// Keeps no state of its own and hands the key builder straight to the base class.
    /// </summary>
    public DetailAUSResource(PrideZa.SharedSettings.IKeyBuilder keyBuilder) : base(keyBuilder)
    {
    }

    /// <summary>
    /// These header texts are static readonly, so each resource lookup runs once at type
    /// initialization and is shared by every instance; the inline Properties.Resources lookups
    /// inside Setup are instead evaluated each time Setup runs.
    /// </summary>
    private static readonly string Section2HeaderSection = Properties.Resources.Setup_AUS_Section2;
    private static readonly string Section3HeaderSection = Properties.Resources.Setup_AUS_Section3;
    private static readonly string Section8HeaderSection = Properties.Resources.Setup_AUS_Section8;
    private static readonly string Section17HeaderSection = Properties.Resources.Setup_AUS_Section17;
    private static readonly string Section6HeaderSection = Properties.Resources.Section6;
    private static readonly string Section_4100_3HeaderSection = Properties.Resources.Section_4100_3;
    private static readonly string designCodeSelectionHeaderSection = Properties.Resources.DesignCodeSelection;

    /// <summary>
    /// Set in Setup to the single group of the design-code-selection section; it is null until
    /// Setup has run.
    /// </summary>
    private SharedSettingsGroup<DetailAUS> anchorCheck_group;

    /// <summary>
    /// Each section field holds the single group returned for its section header and stays null
    /// until Setup assigns it.
    /// </summary>
    private SharedSettingsGroup<DetailAUS> section2;
    private SharedSettingsGroup<DetailAUS> section3;
    private SharedSettingsGroup<DetailAUS> section8;
    private SharedSettingsGroup<DetailAUS> section17;
    private SharedSettingsGroup<DetailAUS> section6;

    /// <summary>
    /// Group for the AS 4100 section, assigned in the AS 4100 category block of Setup.
    /// </summary>
    private SharedSettingsGroup<DetailAUS> section_4100_3;


    /// <summary>
    /// Lays out the whole grid in one pass, in this order: base setup, anchor-check rows, AS 3600,
    /// AS 5216 and AS 4100 sections, then the block of extra rows that depends on IsEthModeEnabled.
    /// </summary>
    protected override void Setup(Builder<DetailAUS> builder)
    {
        // Runs before anything else, because the rest of Setup adds rows to inherited groups such
        // as analysisAndChecksGroup, meshSettingsGroup and topologyOptimizationGroup that this
        // class never creates.
        base.Setup(builder);

        // anchor check
        var acCat = builder.AddCategory(Properties.Resources.AnchorCheck);
        {
            // AddSectionWithSingleGroup creates a section under the anchor-check category and
            // returns its one group, so rows are added to the group and not to the section.
            anchorCheck_group = acCat.AddSectionWithSingleGroup(designCodeSelectionHeaderSection);
            // The first lambda builds the combo box from the current
            // TensileResistanceAnchorsWithGap value, and the second selects the bound member.
            // WithSetter sends the chosen combo value to SetTypeComboBox<AnchorCheckCodeAUS>
            // together with a lambda that writes the result back into d.AnchorCheck.
            anchorCheck_group.AddProperty(x => PropertyGridHelper.CreateTensileResistanceAUSSubjectedToTensileCodeCombo(x.AnchorCheck.TensileResistanceAnchorsWithGap), x => x.AnchorCheck.TensileResistanceAnchorsWithGap)
                .WithSetter((d, value) => PropertyGridHelper.SetTypeComboBox<AnchorCheckCodeAUS>(value, v => d.AnchorCheck.TensileResistanceAnchorsWithGap = v))
                .WithName(Properties.Resources.TensileResistanceAnchorsWithGap)
                .WithTooltip(Properties.Resources.TensileResistanceAnchorsWithGapTT);

            // The surrounding braces are only a statement block, so from here on the rows land in
            // the inherited groups named on each line and not in the anchor-check category.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.StopAtLimitStrainSlip)
                .WithName(Properties.Resources.StopAtLimitCriteria)
                .WithTooltip(Properties.Resources.StopAtLimitCriteriaTT);
            // IrregularIncrements switches between two row sets. When it is false, the three
            // increment counts are shown and the three irregular increment lists are hidden. When
            // it is true, the reverse holds, so only one set is visible at a time.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularIncrements)
                .WithName(Properties.Resources.Setup_UseNonEquidistantIncrements)
                .WithTooltip(Properties.Resources.Setup_UseNonEquidistantIncrements);
            // Hidden while IrregularIncrements is true. The inclusive range [1, double.MaxValue]
            // rejects 0 and accepts 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPrestressingIncrements)
                .WithName(Properties.Resources.Setup_NumIncrementsPrestressing)
                .WithTooltip(Properties.Resources.Setup_NumIncrementsPrestressingTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);
            // Follows the same hide rule and lower bound of 1 as the prestressing increment count
            // above.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPermanentIncrements)
                .WithName(Properties.Resources.Setup_NumIncrements)
                .WithTooltip(Properties.Resources.Setup_NumberOfIncrementsPermanentLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);
            // Third count in the set; it is hidden with the other two and likewise must be at
            // least 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfVariableIncrements)
                .WithName(Properties.Resources.Setup_NumIncrementsImposed)
                .WithTooltip(Properties.Resources.Setup_NumberOfIncrementsImposedLoadTT)
                .MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
                .ShouldBeInRangeInclusive(1, double.MaxValue);
            // Shown only while IrregularIncrements is true. The value is a string of numbers
            // checked by StringNumbersShouldBeInRange against 0 and 1. The message lambda ignores
            // its argument and always formats ValueMustBeInRange with 0 and 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPrestressingIncrements)
                .WithName(Properties.Resources.Setup_IrregularLoadPrestressingIncrements)
                .WithTooltip(Properties.Resources.Setup_IrregularLoadPrestressingIncrementsTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, (_) => String.Format(Properties.Resources.ValueMustBeInRange, 0, 1));
            // Same string-of-numbers check and message as the prestressing list, for permanent
            // load.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPermanentIncrements)
                .WithName(Properties.Resources.Setup_IrregularLoadPermanentIncrements)
                .WithTooltip(Properties.Resources.Setup_IrregularLoadPermanentIncrementsTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, (_) => String.Format(Properties.Resources.ValueMustBeInRange, 0, 1));
            // Same check again for the variable-load list; the message lambda uses a discard
            // parameter, which behaves like the (_) form above.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadVariableIncrements)
                .WithName(Properties.Resources.Setup_IrregularLoadImposedIncrements)
                .WithTooltip(Properties.Resources.Setup_IrregularLoadImposedIncrementsTT)
                .MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
                .StringNumbersShouldBeInRange(0, 1, _ => string.Format(Properties.Resources.ValueMustBeInRange, 0, 1));
            // Inclusive range [1, 10]: both 1 and 10 pass, while 0 and 11 fail.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.CalculatedVolumeLevels)
                .WithName(Properties.Resources.Setup_TopoLevelsOfVolumeFraction)
                .WithTooltip(Properties.Resources.Setup_TopoLevelsOfVolumeFractionTT)
                .ShouldBeInRangeInclusive(1, 10);
            // Dimensionless and checked inclusively against [0.1, 1.0], so 0.1 passes and 0.09
            // fails.
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.MinimalEffectiveVolume)
                .WithName(Properties.Resources.Setup_TopoMinVolumeFraction)
                .WithTooltip(Properties.Resources.Setup_TopoMinVolumeFractionTT)
                .WithUnit(PGUnitType.dimLess)
                .ShouldBeInRangeInclusive(0.1, 1.0);
            // Dimensionless mesh-size multiplier limited to [0.5, 5], both ends allowed.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfDefaultMeshSize)
                .WithName(Properties.Resources.MeshDensity)
                .WithTooltip(Properties.Resources.MeshDensityTT)
                .WithUnit(PGUnitType.dimLess)
                .ShouldBeInRangeInclusive(0.5, 5);
        }

        // The AS 3600 category title is taken from PrideZa.Translation.Resources, not from
        // Properties.Resources.
        var as3600Cat = builder.AddCategory(PrideZa.Translation.Resources.AS_3600_2018);
        {

            // Four strength reduction coefficients, each with the minimum excluded and the maximum
            // included. For example, 0 fails and any positive value passes, because the upper
            // bound is double.MaxValue.
            section2 = as3600Cat.AddSectionWithSingleGroup(Section2HeaderSection);
            {
                // Concrete coefficient; it must be strictly greater than 0.
                section2.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForConcrete)
                    .WithName(Properties.Resources.Setup_AUS_StressReduction_Concrete)
                    .WithTooltip(Properties.Resources.Setup_AUS_StressReduction_Concrete_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // Class N reinforcement coefficient, checked the same way as the concrete one.
                section2.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForReinforcementN)
                    .WithName(Properties.Resources.Setup_AUS_StressReduction_SteelClassN)
                    .WithTooltip(Properties.Resources.Setup_AUS_StressReduction_SteelClassN_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // Class L reinforcement coefficient, checked the same way.
                section2.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForReinforcementL)
                    .WithName(Properties.Resources.Setup_AUS_StressReduction_SteelClassL)
                    .WithTooltip(Properties.Resources.Setup_AUS_StressReduction_SteelClassL_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // The tooltip comes from PrideZa.Translation.Resources, while the name comes from
                // the local Properties.Resources.
                section2.AddProperty(x => x.MaterialFactors.StrengthReductionCoefficientForPrestressSteel)
                    .WithName(Properties.Resources.Setup_AUS_StressReduction_Tendons)
                    .WithTooltip(PrideZa.Translation.Resources.Setup_AUS_StressReduction_Tendons_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
            }


            // Section holding the concrete stress check flags and the linear creep stress factor.
            section3 = as3600Cat.AddSectionWithSingleGroup(Section3HeaderSection);
            {
                // Boolean flag with no validator or visibility rule.
                section3.AddProperty(x => x.CheckStress.NeglectStressCheckForConcretePLA)
                .WithName(Properties.Resources.DisableStressLimitationInPLA)
                .WithTooltip(Properties.Resources.DisableStressLimitationInPLATT);
                // Boolean flag; it does not hide the creep factor row below, which stays visible
                // whatever its value.
                section3.AddProperty(x => x.CheckStress.StressCheckForConcrete)
                    .WithName(Properties.Resources.Setup_AUS_CheckStress_StressCheckForConcrete)
                    .WithTooltip(Properties.Resources.Setup_AUS_CheckStress_StressCheckForConcrete_TT);
                // Range (0, 1]: 1 passes and 0 fails. The tooltip comes from
                // PrideZa.Translation.Resources, while the name comes from Properties.Resources.
                section3.AddProperty(x => x.CheckStress.LimitStressFactorForLinearCreep)
                    .WithName(Properties.Resources.Setup_AUS_CheckStress_LimitStressFactorForLinearCreep)
                    .WithTooltip(PrideZa.Translation.Resources.Setup_AUS_CheckStress_LimitStressFactorForLinearCreep_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            }


            // Section holding k3 and the reinforcement stress check settings.
            section8 = as3600Cat.AddSectionWithSingleGroup(Section8HeaderSection);
            {
                // The name is a string literal rather than a resource, so "k3" appears the same in
                // every UI language. The range (0, 1] accepts 1 and rejects 0.
                section8.AddProperty(x => x.CheckStress.K3)
                    .WithName("k3")
                    .WithTooltip(Properties.Resources.CoeffK3TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
                // Boolean flag whose tooltip is read from PrideZa.Translation.Resources.
                section8.AddProperty(x => x.CheckStress.StressCheckForReinforcement)
                    .WithName(Properties.Resources.Setup_AUS_CheckStress_StressCheckForReinforcement)
                    .WithTooltip(PrideZa.Translation.Resources.Setup_AUS_CheckStress_StressCheckForReinforcement_TT);
                // Range (0, 1], the same bounds as k3.
                section8.AddProperty(x => x.CheckStress.LimitStressFactorForReinforcement)
                    .WithName(Properties.Resources.Setup_AUS_CheckStress_LimitStressFactorForReinforcement)
                    .WithTooltip(Properties.Resources.Setup_AUS_CheckStress_LimitStressFactorForReinforcement_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            }


            // Five bend-diameter rows, all strictly positive with no practical upper limit.
            section17 = as3600Cat.AddSectionWithSingleGroup(Section17HeaderSection);
            {
                // The name is the Setup_AUS_BendDiameter_Fitments format text with the literal
                // "500L" inserted. The next two rows reuse the same format and tooltip with other
                // literals, so only the inserted text tells these rows apart.
                section17.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars1)
                    .WithName(string.Format(Properties.Resources.Setup_AUS_BendDiameter_Fitments, "500L"))
                    .WithTooltip(Properties.Resources.Setup_AUS_BendDiameter_Fitments_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // Same format and tooltip as the row above, with "R250N" inserted.
                section17.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars2)
                    .WithName(string.Format(Properties.Resources.Setup_AUS_BendDiameter_Fitments, "R250N"))
                    .WithTooltip(Properties.Resources.Setup_AUS_BendDiameter_Fitments_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // Same format and tooltip again, with "D500N" inserted.
                section17.AddProperty(x => x.DetailingRules.MandrelDiameterOfLongitudinalBars3)
                    .WithName(string.Format(Properties.Resources.Setup_AUS_BendDiameter_Fitments, "D500N"))
                    .WithTooltip(Properties.Resources.Setup_AUS_BendDiameter_Fitments_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // Uses the same format, but the inserted text is a translated string from
                // PrideZa.Translation.Resources instead of a literal.
                section17.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups1)
                    .WithName(string.Format(Properties.Resources.Setup_AUS_BendDiameter_Fitments, PrideZa.Translation.Resources.CodeValuesEc2DictionaryChapter07_NA_7_3_1_Wmax_Ec2_2Prefix2_Text))
                    .WithTooltip(Properties.Resources.Setup_AUS_BendDiameter_Fitments_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
                // The last row has its own name and tooltip resources instead of the shared
                // format.
                section17.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups2)
                    .WithName(Properties.Resources.Setup_AUS_BendDiameter_OtherReinforcement)
                    .WithTooltip(Properties.Resources.Setup_AUS_BendDiameter_OtherReinforcement_TT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
            }
        }

        // The category title comes from PrideZa.Translation.Resources; the section header inside
        // it is the static Section6HeaderSection.
        var as5216Cat = builder.AddCategory(PrideZa.Translation.Resources.AS_5216_2018);
        {
            // Two pairs of rows, each made of a "by code" flag followed by a user value that the
            // flag hides.
            section6 = as5216Cat.AddSectionWithSingleGroup(Section6HeaderSection);
            {
                // When true, it hides PhiMsUserValue.
                section6.AddProperty(x => x.Section6.PhiMsByCode)
                    .WithName(Properties.Resources.PhiMsByCode)
                    .WithTooltip(Properties.Resources.PhiMsByCodeTT);
                // Visible only while PhiMsByCode is false. The range (0, 1] accepts 1 and rejects
                // 0.
                section6.AddProperty(x => x.Section6.PhiMsUserValue)
                    .WithName(Properties.Resources.PhiMsUserValue)
                    .WithTooltip(Properties.Resources.PhiMsUserValueTT)
                    .MakeHiddenWhen(x => x.Section6.PhiMsByCode)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
                // When true, it hides PhiMsShearFailureUserValue.
                section6.AddProperty(x => x.Section6.PhiMsShearFailureByCode)
                    .WithName(Properties.Resources.PhiMsShearFailureByCode)
                    .WithTooltip(Properties.Resources.PhiMsShearFailureByCodeTT);
                // Visible only while PhiMsShearFailureByCode is false, with the same (0, 1] range.
                section6.AddProperty(x => x.Section6.PhiMsShearFailureUserValue)
                    .WithName(Properties.Resources.PhiMsShearFailureUserValue)
                    .WithTooltip(Properties.Resources.PhiMsShearFailureUserValueTT)
                    .MakeHiddenWhen(x => x.Section6.PhiMsShearFailureByCode)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            }
        }

        // The category title again comes from PrideZa.Translation.Resources.
        var as4100Cat = builder.AddCategory(PrideZa.Translation.Resources.AS_4100_2020);
        {
            // Four factors, each limited to (0, 1] with no hide rule.
            section_4100_3 = as4100Cat.AddSectionWithSingleGroup(Section_4100_3HeaderSection);
            {
                // Phiat must be greater than 0 and at most 1.
                section_4100_3.AddProperty(x => x.Section_4100_3.Phiat)
                    .WithName(Properties.Resources.Phiat)
                    .WithTooltip(Properties.Resources.PhiatTT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
                // Phiac has the same (0, 1] range.
                section_4100_3.AddProperty(x => x.Section_4100_3.Phiac)
                    .WithName(Properties.Resources.Phiac)
                    .WithTooltip(Properties.Resources.PhiacTT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
                // Phiab has the same (0, 1] range.
                section_4100_3.AddProperty(x => x.Section_4100_3.Phiab)
                    .WithName(Properties.Resources.Phiab)
                    .WithTooltip(Properties.Resources.PhiabTT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
                // Phiav has the same (0, 1] range.
                section_4100_3.AddProperty(x => x.Section_4100_3.Phiav)
                    .WithName(Properties.Resources.Phiav)
                    .WithTooltip(Properties.Resources.PhiavTT)
                    .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
            }
        }

        // Checked once, when Setup runs. Every row in this block exists in the grid only if the
        // flag was true at that moment; otherwise these groups keep only the rows added earlier.
        if (IsEthModeEnabled)
        {
            // Exclusive range (5, double.MaxValue): 5 itself is rejected and only values above 5
            // pass.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations)
                .WithName(Properties.Resources.Setup_MaxNumberIteration)
                .WithTooltip(Properties.Resources.Setup_MaxNumberIteration)
                .ShouldBeInRangeExclusive(5, double.MaxValue);

            // Exclusive lower bound of 1, so 1 is rejected.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections)
                .WithName(Properties.Resources.Setup_MaxNumberLoadStepBisections)
                .WithTooltip(Properties.Resources.Setup_MaxNumberLoadStepBisections)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // Exclusive lower bound of 1, the same as the bisection count.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations)
                .WithName(Properties.Resources.Setup_MaxDivergedNewtonIteration)
                .WithTooltip(Properties.Resources.Setup_MaxDivergedNewtonIterationTT)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // 3D counterpart of the iteration limit, with the same exclusive lower bound of 5.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations3D)
                .WithName(Properties.Resources.Setup_MaxNumberIteration3D)
                .WithTooltip(Properties.Resources.Setup_MaxNumberIteration3D)
                .ShouldBeInRangeExclusive(5, double.MaxValue);

            // 3D counterpart of the bisection limit; values must be above 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections3D)
                .WithName(Properties.Resources.Setup_MaxNumberLoadStepBisections3D)
                .WithTooltip(Properties.Resources.Setup_MaxNumberLoadStepBisections3D)
                .ShouldBeInRangeExclusive(1, double.MaxValue);

            // 3D counterpart of the diverged-iteration limit; values must be above 1.
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations3D)
                .WithName(Properties.Resources.Setup_MaxDivergedNewtonIteration3D)
                .WithTooltip(Properties.Resources.Setup_MaxDivergedNewtonIteration3DTT)
                .ShouldBeInRangeExclusive(1, double.MaxValue);
            
            // Boolean flag; no anchorage row below is hidden by it.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.VerifyAnchorageLength)
                .WithName(Properties.Resources.Setup_UseBondModel)
                .WithTooltip(Properties.Resources.Setup_UseBondModelTT);

            // No unit or range validator is attached here, unlike the dimensionless multipliers
            // that follow.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.RebarBondCylinderMultiplierAxial)
                .WithName(Properties.Resources.Setup_RebarCylinderMultiplierAxial)
                .WithTooltip(Properties.Resources.Setup_RebarCylinderMultiplierAxialTT);

            // Dimensionless, with no range validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplier)
                .WithName(Properties.Resources.Setup_FbdCoefficient)
                .WithTooltip(Properties.Resources.Setup_FbdCoefficientTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless counterpart of the coefficient above, for the smooth case, also with
            // no range validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplierSmooth)
                .WithName(Properties.Resources.Setup_FbdCoefficientSmooth)
                .WithTooltip(Properties.Resources.Setup_FbdCoefficientSmoothTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, with no range validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondElasticStiffnessCoefficient)
                .WithName(Properties.Resources.Setup_KgFactor)
                .WithTooltip(Properties.Resources.Setup_KgFactorTT)
                .WithUnit(PGUnitType.dimLess);

            // Has neither a unit nor a range validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondHardeningCoefficientRf)
                .WithName(Properties.Resources.Setup_DiagramHardenningRf)
                .WithTooltip(Properties.Resources.Setup_DiagramHardenningRfTT);

            // Dimensionless and strictly positive: 0 fails, and the upper bound is
            // double.MaxValue.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.LimitSlipMultiplier)
                .WithName(Properties.Resources.Setup_AlphaStrainLimitCoefficient)
                .WithTooltip(Properties.Resources.Setup_AlphaStrainLimitCoefficientTT)
                .WithUnit(PGUnitType.dimLess)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Dimensionless, with no range validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BarEndSpringHardeningCoefficient)
                .WithName(Properties.Resources.Setup_KSNCoefficient)
                .WithTooltip(Properties.Resources.Setup_KSNCoefficientTT)
                .WithUnit(PGUnitType.dimLess);

            // Tendon rows mirror the bar anchorage rows above; this one is dimensionless and has
            // no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonFbdMultiplier)
                .WithName(Properties.Resources.Setup_TndFbdCoefficient)
                .WithTooltip(Properties.Resources.Setup_TndFbdCoefficientTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.UnbondedTendonFbdMultiplier)
                .WithName(Properties.Resources.Setup_UnbondedTndFbdCoefficient)
                .WithTooltip(Properties.Resources.Setup_UnbondedTndFbdCoefficientTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondElasticStiffnessCoefficientKg)
                .WithName(Properties.Resources.Setup_TndKgFactor)
                .WithTooltip(Properties.Resources.Setup_TndKgFactorTT)
                .WithUnit(PGUnitType.dimLess);

            // Has neither a unit nor a validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondHardeningCoefficientRf)
                .WithName(Properties.Resources.Setup_TndDiagramHardenningRf)
                .WithTooltip(Properties.Resources.Setup_TndDiagramHardenningRfTT);

            // Has neither a unit nor a validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondStiffeningCoefficientPf)
                .WithName(Properties.Resources.Setup_TndDiagramStiffeningPf)
                .WithTooltip(Properties.Resources.Setup_TndDiagramStiffeningPfTT);

            // Tendon slip multiplier, strictly positive like LimitSlipMultiplier.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonLimitSlipMultiplier)
                .WithName(Properties.Resources.Setup_TndAlphaStrainLimitCoefficient)
                .WithTooltip(Properties.Resources.Setup_TndAlphaStrainLimitCoefficientTT)
                .WithUnit(PGUnitType.dimLess)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficient)
                .WithName(Properties.Resources.Setup_TndTransLengthCoeff)
                .WithTooltip(Properties.Resources.Setup_TndTransLengthCoeffTT)
                .WithUnit(PGUnitType.dimLess);

            // Unlike the row above, this one has no unit and no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficientHalf)
                .WithName(Properties.Resources.Setup_TndTransLengthCoeff2)
                .WithTooltip(Properties.Resources.Setup_TndTransLengthCoeff2TT);

            // Anchor bond rows start here; this one has no unit or validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierAxial)
                .WithName(Properties.Resources.Setup_AnchorCylinderMultiplierAxial)
                .WithTooltip(Properties.Resources.Setup_AnchorCylinderMultiplierAxialTT);

            // Has no unit or validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondCylinderMultiplierTransversal)
                .WithName(Properties.Resources.Setup_AnchorCylinderMultiplierTransversal)
                .WithTooltip(Properties.Resources.Setup_AnchorCylinderMultiplierTransversalTT);

            // Has no unit or validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondLengthMultiplierTransversal)
                .WithName(Properties.Resources.Setup_AnchorLengthMultiplierTransversal)
                .WithTooltip(Properties.Resources.Setup_AnchorLengthMultiplierTransversalTT);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorFbdMultiplier)
                .WithName(Properties.Resources.Setup_AnchorFbdCoefficient)
                .WithTooltip(Properties.Resources.Setup_AnchorFbdCoefficientTT)
                .WithUnit(PGUnitType.dimLess);

            // Has no unit or validator, unlike the bar and tendon Kg rows, which are
            // dimensionless.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondElasticStiffnessCoefficientKg)
                .WithName(Properties.Resources.Setup_AnchorKgFactor)
                .WithTooltip(Properties.Resources.Setup_AnchorKgFactorTT);

            // Has no unit or validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondHardeningCoefficientRf)
                .WithName(Properties.Resources.Setup_AnchorDiagramHardenningRf)
                .WithTooltip(Properties.Resources.Setup_AnchorDiagramHardenningRfTT);

            // Anchor slip multiplier, strictly positive like the bar and tendon versions.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorLimitSlipMultiplier)
                .WithName(Properties.Resources.Setup_AnchorAlphaStrainLimitCoefficient)
                .WithTooltip(Properties.Resources.Setup_AnchorAlphaStrainLimitCoefficientTT)
                .WithUnit(PGUnitType.dimLess)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Percentage unit with bounds (0.001, 1]: 0.001 itself is rejected and 1 is accepted.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25)
                .WithName(Properties.Resources.Setup_PostAnchorStrainLimit25)
                .WithTooltip(Properties.Resources.Setup_PostAnchorStrainLimit25TT)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // Same percentage unit and (0.001, 1] bounds as the row above.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25to40)
                .WithName(Properties.Resources.Setup_PostAnchorStrainLimit25to40)
                .WithTooltip(Properties.Resources.Setup_PostAnchorStrainLimit25to40TT)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // Same percentage unit and bounds again.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip40)
                .WithName(Properties.Resources.Setup_PostAnchorStrainLimit40)
                .WithTooltip(Properties.Resources.Setup_PostAnchorStrainLimit40TT)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierAxial)
                .WithName(Properties.Resources.Setup_AnchorStiffnessMultiplierAxial)
                .WithTooltip(Properties.Resources.Setup_AnchorStiffnessMultiplierAxialTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierShear)
                .WithName(Properties.Resources.Setup_AnchorStiffnessMultiplierShear)
                .WithTooltip(Properties.Resources.Setup_AnchorStiffnessMultiplierShearTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, with no validator.
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.ShearLugStiffnessMultiplierShear)
                .WithName(Properties.Resources.Setup_ShearLugStiffnessMultiplierShear)
                .WithTooltip(Properties.Resources.Setup_ShearLugStiffnessMultiplierShearTT)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, with no range validator.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.DiameterOfTheCircle)
                .WithName(Properties.Resources.Setup_ReinforcementRatioCircleDiam)
                .WithTooltip(Properties.Resources.Setup_ReinforcementRatioCircleDiamTT)
                .WithUnit(PGUnitType.dimLess);

            // Ratio unit with an inclusive lower bound of 0, so 0 is allowed.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.MinimumOverlapping)
                .WithName(Properties.Resources.Setup_ReinforcementRatioMinOverlapping)
                .WithTooltip(Properties.Resources.Setup_ReinforcementRatioMinOverlappingTT)
                .WithUnit(PGUnitType.ratio)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Boolean flag; it does not hide GroupDistance, which stays visible either way.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.ConstantCrackSpacingInLocalGroup)
                .WithName(Properties.Resources.Setup_RatioUseGroupAveraging)
                .WithTooltip(Properties.Resources.Setup_RatioUseGroupAveragingTT);

            // Length unit with an inclusive lower bound of 0.05, so 0.05 passes and 0.04 fails.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.GroupDistance)
                .WithName(Properties.Resources.Setup_RatioDiameterMaxDistance)
                .WithTooltip(Properties.Resources.Setup_RatioDiameterMaxDistanceTT)
                .WithUnit(PGUnitType.length)
                .ShouldBeInRangeInclusive(0.05, double.MaxValue);

            // Inclusive lower bound of 0.01, with no unit.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackSpacingCoefficient)
                .WithName(Properties.Resources.Setup_TensionStiffeningLambda)
                .WithTooltip(Properties.Resources.Setup_TensionStiffeningLambdaTT)
                .ShouldBeInRangeInclusive(0.01, double.MaxValue);

            // Inclusive lower bound of 0.1.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.InitialReinforcementStiffnessMultiplier)
                .WithName(Properties.Resources.Setup_TensionStiffeningNs)
                .WithTooltip(Properties.Resources.Setup_TensionStiffeningNsTT)
                .ShouldBeInRangeInclusive(0.1, double.MaxValue);

            // Inclusive lower bound of 0.1, the same as the stiffness multiplier above.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCrackSpacingCoefficient)
                .WithName(Properties.Resources.Setup_CrackSpacingLambda)
                .WithTooltip(Properties.Resources.Setup_CrackSpacingLambdaTT)
                .ShouldBeInRangeInclusive(0.1, double.MaxValue);

            // Boolean flag with no visibility rule.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthConsiderConcreteStiffness)
                .WithName(Properties.Resources.Setup_CrackEpsCm)
                .WithTooltip(Properties.Resources.Setup_CrackEpsCmTT);

            // Boolean flag with no visibility rule.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCalculationForNonautomaticTension)
                .WithName(Properties.Resources.Setup_CrackNonAutomaticTensStiff)
                .WithTooltip(Properties.Resources.Setup_CrackNonAutomaticTensStiffTT);

            // When true, it hides the AnchorCoefficientCa row below.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                .WithName(Properties.Resources.AnchorCoefficientCaByCode)
                .WithTooltip(Properties.Resources.AnchorCoefficientCaByCodeTT);

            // Visible only while AnchorCoefficientCaByCode is false. The inclusive range [1, 20]
            // accepts both ends.
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCa)
                .WithName(Properties.Resources.Setup_AnchorCoefficientCa)
                .WithTooltip(Properties.Resources.Setup_AnchorCoefficientCaTT)
                .MakeHiddenWhen(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                .ShouldBeInRangeInclusive(1, 20);

            // Always visible, with an inclusive range of [0.1, 1].
            tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCe)
                .WithName(Properties.Resources.Setup_AnchorCoefficientCe)
                .WithTooltip(Properties.Resources.Setup_AnchorCoefficientCeTT)
                .ShouldBeInRangeInclusive(0.1, 1);

            // Length unit with an inclusive lower bound of 0, so 0 passes.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MaximalSizeOfElement)
                .WithName(Properties.Resources.MaxSize)
                .WithTooltip(Properties.Resources.MaxSizeTT)
                .WithUnit(PGUnitType.length)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Inclusive lower bound of 0, with no unit.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MinimalNumberOfElementsPerSmallerDimension)
                .WithName(Properties.Resources.MinNumberElem)
                .WithTooltip(Properties.Resources.MinNumberElemTT)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Boolean flag with no visibility rule.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.StandardRestriction)
                .WithName(Properties.Resources.MeshAdvancedRestriction)
                .WithTooltip(Properties.Resources.MeshAdvancedRestrictionTT);

            // Inclusive range [0.2, 1].
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfTheMeshRefinementAroundAnchors)
                .WithName(Properties.Resources.MultiplierOfTheMeshRefinementAroundAnchors)
                .WithTooltip(Properties.Resources.MultiplierOfTheMeshRefinementAroundAnchorsTT)
                .ShouldBeInRangeInclusive(0.2, 1);

            // Inclusive range [1, 5].
            meshSettingsGroup.AddProperty(x => x.MeshSettings.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                .WithName(Properties.Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
                .WithTooltip(Properties.Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT)
                .ShouldBeInRangeInclusive(1, 5);

            // Length unit with an inclusive lower bound of 0.
            meshSettingsGroup.AddProperty(x => x.MeshSettings.AnchorEndsRefinementLength)
                .WithName(Properties.Resources.AnchorEndsRefinementLength)
                .WithTooltip(Properties.Resources.AnchorEndsRefinementLengthTT)
                .WithUnit(PGUnitType.length)
                .ShouldBeInRangeInclusive(0, double.MaxValue);

            // Has no unit or validator.
            concreteMaterialModelGroup.AddProperty(x => x.MaterialProperties.ConcreteBritlenessReductionFactorForPlasticCalculation)
                .WithName(Properties.Resources.Setup_Etafc)
                .WithTooltip(Properties.Resources.Setup_EtafcTT);

            // The 2D and 3D softening flags are independent booleans; neither hides the other.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning)
                .WithName(Properties.Resources.UseConcreateSoftening)
                .WithTooltip(Properties.Resources.UseConcreateSofteningTT);
            // 3D counterpart of the flag above, also with no visibility rule.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning3D)
                .WithName(Properties.Resources.UseConcreateSoftening3D)
                .WithTooltip(Properties.Resources.UseConcreateSoftening3DTT);
            // The upper bound is computed with DegreesToRadians, so the limit is 60 degrees given
            // in radians, about 1.0472. The range is inclusive, so 0 and 60 degrees both pass.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.CohesionAngle)
                .WithName(Properties.Resources.CohesionAngle)
                .WithTooltip(Properties.Resources.CohesionAngleTT)
                .WithUnit(PGUnitType.angle)
                .ShouldBeInRangeInclusive(0, Conversions.DegreesToRadians(60.0));

            // Has no unit or validator.
            concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.PlasticStrainScaling3D)
                .WithName(Properties.Resources.PlasticStrainScaling3D)
                .WithTooltip(Properties.Resources.PlasticStrainScaling3DTT);

            // Dimensionless, with an inclusive range of [0, 100].
            crossSectionPropertiesGroup.AddProperty(x => x.CrossSectionProperties.MultiplierOfFlangeDepth)
                .WithName(Properties.Resources.MultipleFlangeDepth)
                .WithTooltip(Properties.Resources.MultipleFlangeDepthTT)
                .WithUnit(PGUnitType.dimLess)
                .ShouldBeInRangeInclusive(0, 100);

            // Angle unit with the lower bound excluded and the upper bound included. Unlike the
            // cohesion angle row, it passes Angle.Converter to the validator and gives both bounds
            // as literals.
            reinforcementPropertiesGroup.AddProperty(x => x.ReinforcementProperties.MaximumAngle)
                .WithName(Properties.Resources.MaxAngleDiscretization)
                .WithTooltip(Properties.Resources.MaxAngleDiscretizationTT)
                .WithUnit(PGUnitType.angle)
                .ShouldBeInRangeMinExcludedMaxIncluded(0.0174532925, 0.7853981634, Angle.Converter);

            // Longitudinal bar anchorage factors start here. Each is dimensionless with no
            // validator, and each reuses its name resource as the tooltip.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.BasicAnchorage)
                .WithName(Properties.Resources.LongReinfEndTypeNone)
                .WithTooltip(Properties.Resources.LongReinfEndTypeNone)
                .WithUnit(PGUnitType.dimLess);

            // Same layout as the basic anchorage row, for the 90-degree hook.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook90)
                .WithName(Properties.Resources.LongReinfEndType90DegreeHook)
                .WithTooltip(Properties.Resources.LongReinfEndType90DegreeHook)
                .WithUnit(PGUnitType.dimLess);

            // Same layout, for the 180-degree hook.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.DegreeHook180)
                .WithName(Properties.Resources.LongReinfEndType180DegreeHook)
                .WithTooltip(Properties.Resources.LongReinfEndType180DegreeHook)
                .WithUnit(PGUnitType.dimLess);

            // Same layout, for perfect bond.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.PerfectBond)
                .WithName(Properties.Resources.LongReinfEndTypPerfectBond)
                .WithTooltip(Properties.Resources.LongReinfEndTypPerfectBond)
                .WithUnit(PGUnitType.dimLess);

            // Same layout, for a continuous bar.
            longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.ContinuousBar)
                .WithName(Properties.Resources.LongReinfEndTypContinuousBar)
                .WithTooltip(Properties.Resources.LongReinfEndTypContinuousBar)
                .WithUnit(PGUnitType.dimLess);

            // Transversal bar factors follow the same layout as the longitudinal ones. This set
            // has a 135-degree hook row and an overlap row, and no perfect-bond row.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.BasicAnchorage)
                .WithName(Properties.Resources.StirrupEndTypeNone)
                .WithTooltip(Properties.Resources.StirrupEndTypeNone)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, and the tooltip reuses the name resource.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook90)
                .WithName(Properties.Resources.StirrupEndTypeStandard90DegreeHook)
                .WithTooltip(Properties.Resources.StirrupEndTypeStandard90DegreeHook)
                .WithUnit(PGUnitType.dimLess);

            // The 135-degree hook row appears only in the transversal set.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook135)
                .WithName(Properties.Resources.StirrupEndTypeStandard135DegreeHook)
                .WithTooltip(Properties.Resources.StirrupEndTypeStandard135DegreeHook)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, and the tooltip reuses the name resource.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.DegreeHook180)
                .WithName(Properties.Resources.StirrupEndTypeStandard180DegreeHook)
                .WithTooltip(Properties.Resources.StirrupEndTypeStandard180DegreeHook)
                .WithUnit(PGUnitType.dimLess);

            // Dimensionless, and the tooltip reuses the name resource.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.ContinuousBar)
                .WithName(Properties.Resources.StirrupEndTypeTwoContinuousBar)
                .WithTooltip(Properties.Resources.StirrupEndTypeTwoContinuousBar)
                .WithUnit(PGUnitType.dimLess);

            // Last row of the conditional block, so it too exists only when IsEthModeEnabled was
            // true during Setup.
            transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.SufficentlyOverlap)
                .WithName(Properties.Resources.StirrupEndTypeOverlap)
                .WithTooltip(Properties.Resources.StirrupEndTypeOverlap)
                .WithUnit(PGUnitType.dimLess);
        }
    }

}
