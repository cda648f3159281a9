/*
 * Builds the property-grid layout for the DetailEN settings model. The single Setup override runs
 * base.Setup first, then adds an AnchorCheck category and one category for each of four EN code
 * parts, giving each chapter its own single-group section. Each group is kept in a field because
 * every section is created before any rows are added. Setup then binds DetailEN values to rows,
 * each with a name and most with a tooltip, unit, range check or visibility condition. Groups such
 * as analysisAndChecksGroup, anchorageSettingsGroup and meshSettingsGroup are not declared in this
 * class, and a large block of extra rows is added only when IsEthModeEnabled is true.
 */
using CI.Mathematics;
using PrideZa.DetailSharedSettings;
using PrideZa.DetailSharedSettings.UI;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Helpers;
using PrideZa.DetailSharedSettings.UI.PropertyGridResources;
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Types;
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace PrideZa.DetailSharedSettings.UI.PropertyGridResources
{
    /// <summary>
	/// Representation od model data
	/// </summary>
	public sealed class DetailENResource : DetailProjectSettingResourceBase<DetailEN>
    {
        
/// <summary>
/// Does no work of its own: the key builder goes straight to the base resource class, and the whole
/// layout waits for Setup to be called with a builder.
/// </summary>
public DetailENResource(IKeyBuilder keyBuilder) : base(keyBuilder)
		{

		}


/// <summary>
/// Holds the chapter 2 section of the EN 1992-1-1 category. Like every group field below, it is
/// null until Setup assigns it, and it only receives rows after all sections exist, so using it
/// earlier in Setup would dereference null.
/// </summary>
private SharedSettingsGroup<DetailEN> chapter2Group;
        /// <summary>
        /// Static, so the header text is read from Resources once, when the type is first
        /// initialized, not on every Setup call; the same holds for every header field in this
        /// list.
        /// </summary>
        private static string Chapter2HeaderSection = Resources.Setup_MaterialFactorsEN;
        private SharedSettingsGroup<DetailEN> chapter3Group;
        private static string Chapter3HeaderSection = Resources.Setup_MaterialFactorsEN_Part2;
        private SharedSettingsGroup<DetailEN> chapter5Group;
        private static string Chapter5HeaderSection = Resources.Setup_StressLimitation;
        private SharedSettingsGroup<DetailEN> chapter7Group;
        private static string Chapter7HeaderSection = Resources.Setup_StressLimitation_Part2;
        private SharedSettingsGroup<DetailEN> chapter8Group;
        private static string Chapter8HeaderSection = Resources.Setup_DetailingRulesEN;
        /// <summary>
        /// Groups for EN 1992-4, EN 1993-1-8 and EN 1994-1-1 carry the code part in their names
        /// because a chapter number alone repeats across categories (Chapter 2 and Chapter 6 each
        /// appear twice).
        /// </summary>
        private SharedSettingsGroup<DetailEN> EN_1992_4_2018_chapter4Group;
        private static string EN_1992_4_2018_Chapter4HeaderSection = Resources.Chapter4;
        private SharedSettingsGroup<DetailEN> EN_1992_4_2018_chapter6Group;
        /// <summary>
        /// Same resource text as the EN 1993-1-8 chapter 6 header. The two sections differ only in
        /// the category they are added to, and each keeps its own group field.
        /// </summary>
        private static string EN_1992_4_2018_Chapter6HeaderSection = Resources.Chapter6;
        private SharedSettingsGroup<DetailEN> EN_1992_4_2018_chapter7Group;
        private static string EN_1992_4_2018_Chapter7HeaderSection = Resources.Chapter7;
        private SharedSettingsGroup<DetailEN> EN_1993_1_8_2005_chapter2Group;
        private static string EN_1993_1_8_2005_Chapter2HeaderSection = Resources.Chapter2;
        private SharedSettingsGroup<DetailEN> EN_1993_1_8_2005_chapter3Group;
        private static string EN_1993_1_8_2005_Chapter3HeaderSection = Resources.Chapter3;
        private SharedSettingsGroup<DetailEN> EN_1993_1_8_2005_chapter6Group;
        private static string EN_1993_1_8_2005_Chapter6HeaderSection = Resources.Chapter6;
        private SharedSettingsGroup<DetailEN> EN_1994_1_1_2004_chapter2Group;
        /// <summary>
        /// Reuses Resources.Chapter2, as the EN 1993-1-8 chapter 2 header does, so both sections
        /// show identical header text under different categories.
        /// </summary>
        private static string EN_1994_1_1_2004_Chapter2HeaderSection = Resources.Chapter2;
        /// <summary>
        /// Header of the only section in the AnchorCheck category. Its group is anchorCheck_group,
        /// declared at the end of the class instead of in this list.
        /// </summary>
        private static string designCodeSelectionHeaderSection = Resources.DesignCodeSelection;

        /// <summary>
		/// Initialize UI here designCodeSelection items
		/// </summary>
		protected override void Setup(Builder<DetailEN> builder)
        {
            // Called before anything else, so whatever the base class does in Setup precedes the
            // categories added here. Groups used later in this method but declared outside the
            // class, such as analysisAndChecksGroup, are only read after this call returns.
            base.Setup(builder);
            // create category name AnchorCheck 
            var anchorCheckPropertyCategory = builder.AddCategory(Resources.AnchorCheck);
            // designCodeSelection section for all categories
            anchorCheck_group = anchorCheckPropertyCategory.AddSectionWithSingleGroup(designCodeSelectionHeaderSection);

            // AddCategory is called five times in a fixed order: AnchorCheck, then EN 1992-1-1
            // with five sections (chapters 2, 3, 5, 7, 8), EN 1992-4 with three, EN 1993-1-8 with
            // three and EN 1994-1-1 with one.
            var en1992Category = builder.AddCategory(PrideZa.Translation.Resources.EN_1992_1_1_Ed2_2015);
            // Chapter2 section for EN_1992_1_1_Ed2_2015 categories
            chapter2Group = en1992Category.AddSectionWithSingleGroup(Chapter2HeaderSection);

            
            // Second material factors section. It receives only the two strain-limit ratio rows
            // added further down.
            chapter3Group = en1992Category.AddSectionWithSingleGroup(Chapter3HeaderSection);

            
            // First stress limitation section, holding the two tendon checks with their k1/k2 and
            // k7/k8 coefficients.
            chapter5Group = en1992Category.AddSectionWithSingleGroup(Chapter5HeaderSection);

            
            // Second stress limitation section, holding the concrete, reinforcement and tendon
            // stress checks with their coefficients, plus two switches that turn off a check.
            chapter7Group = en1992Category.AddSectionWithSingleGroup(Chapter7HeaderSection);

            
            // Detailing rules section, which receives only the two mandrel diameter rows.
            chapter8Group = en1992Category.AddSectionWithSingleGroup(Chapter8HeaderSection);
            
                    
            
            // EN 1992-4 category. Its chapter 4, 6 and 7 sections receive the γMs flag and value
            // pairs, αM and the two k6 factors.
            var en19934_2018Category = builder.AddCategory(PrideZa.Translation.Resources.EN_1992_4_2018);
                        
            
            EN_1992_4_2018_chapter4Group = en19934_2018Category.AddSectionWithSingleGroup(EN_1992_4_2018_Chapter4HeaderSection);
                        
            
            EN_1992_4_2018_chapter6Group = en19934_2018Category.AddSectionWithSingleGroup(EN_1992_4_2018_Chapter6HeaderSection);
                        
            
            EN_1992_4_2018_chapter7Group = en19934_2018Category.AddSectionWithSingleGroup(EN_1992_4_2018_Chapter7HeaderSection);
            
                    
            
            // EN 1993-1-8 category with chapters 2, 3 and 6, holding γM2, the chapter 3 reduction
            // factors and the αb flag and value pair.
            var en1993Category = builder.AddCategory(PrideZa.Translation.Resources.EN_1993_1_8_2005);
                        
            
            EN_1993_1_8_2005_chapter2Group = en1993Category.AddSectionWithSingleGroup(EN_1993_1_8_2005_Chapter2HeaderSection);
                        
            
            EN_1993_1_8_2005_chapter3Group = en1993Category.AddSectionWithSingleGroup(EN_1993_1_8_2005_Chapter3HeaderSection);
                        
            
            EN_1993_1_8_2005_chapter6Group = en1993Category.AddSectionWithSingleGroup(EN_1993_1_8_2005_Chapter6HeaderSection);
            
                    
            
            // EN 1994-1-1 category, whose single chapter 2 section receives only the shear partial
            // factor row.
            var en1994_1_1_2004Category = builder.AddCategory(PrideZa.Translation.Resources.EN_1994_1_1_2004);
                        
            
            // Last section created. From here on Setup only adds rows to groups that now exist, so
            // any AddProperty moved above the line that creates its group would run against a null
            // field.
            EN_1994_1_1_2004_chapter2Group = en1994_1_1_2004Category.AddSectionWithSingleGroup(EN_1994_1_1_2004_Chapter2HeaderSection);

            // add properties to AnchorCheck section
            anchorCheck_group.AddProperty(x => PropertyGridHelper.CreateAnchorBoldMaterialCodeCombo(x.AnchorCheck.AnchorBoldMaterialCode), x => x.AnchorCheck.AnchorBoldMaterialCode)
.WithSetter((detailEn, value) => PropertyGridHelper.SetTypeComboBox<AnchorCheckCode>(value, v => detailEn.AnchorCheck.AnchorBoldMaterialCode = v))
.WithName(Resources.AnchorBoldMaterialCode)
.WithTooltip(Resources.AnchorBoldMaterialCodeTT)
;
// Each combo row passes two lambdas: a factory that builds the combo from the current code value,
// and a getter for that value. The setter hands the chosen item to SetTypeComboBox typed as
// AnchorCheckCode, and its callback writes the result into the matching AnchorCheck property of
// the edited DetailEN.
anchorCheck_group.AddProperty(x => PropertyGridHelper.CreateHeadedStudsSubjectedToShearCodeCombo(x.AnchorCheck.HeadedStudsSubjectedToShearCode), x => x.AnchorCheck.HeadedStudsSubjectedToShearCode)
.WithSetter((detailEn, value) => PropertyGridHelper.SetTypeComboBox<AnchorCheckCode>(value, v => detailEn.AnchorCheck.HeadedStudsSubjectedToShearCode = v))
.WithName(Resources.HeadedStudsSubjectedToShearCode)
.WithTooltip(Resources.HeadedStudsSubjectedToShearCodeTT)
;
// Same pattern, bound to AnchorReinforcementCode. The factory argument, the getter and the setter
// callback must all name the same property, otherwise the combo would show one value and store
// into another.
anchorCheck_group.AddProperty(x => PropertyGridHelper.CreateReinforcementSubjectedToCodeCombo(x.AnchorCheck.AnchorReinforcementCode), x => x.AnchorCheck.AnchorReinforcementCode)
.WithSetter((detailEn, value) => PropertyGridHelper.SetTypeComboBox<AnchorCheckCode>(value, v => detailEn.AnchorCheck.AnchorReinforcementCode = v))
.WithName(Resources.AnchorsMadeOfReinforcementCode)
.WithTooltip(Resources.AnchorsMadeOfReinforcementCodeTT)
;
// Of the four AnchorCheck rows, only this one ends with AsReadOnly. Its setter is still wired
// exactly like the others.
anchorCheck_group.AddProperty(x => PropertyGridHelper.CreateCompressedAnchorSubjectedToCodeCombo(x.AnchorCheck.AnchorCompressedCode), x => x.AnchorCheck.AnchorCompressedCode)
.WithSetter((detailEn, value) => PropertyGridHelper.SetTypeComboBox<AnchorCheckCode>(value, v => detailEn.AnchorCheck.AnchorCompressedCode = v))
.WithName(Resources.AnchorsCompressedCode)
.WithTooltip(Resources.AnchorsCompressedCodeTT)
.AsReadOnly();

            // add properties to AnalysisAndChecks section
            analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.StopAtLimitStrainSlip)
.WithName(Resources.StopAtLimitCriteria)
.WithTooltip(Resources.StopAtLimitCriteriaTT)
;
// The IrregularIncrements flag chooses between two input styles. When it is true, the three count
// rows below are hidden and the three text rows are shown. When it is false, the reverse applies,
// because the text rows use the negated predicate.
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularIncrements)
.WithName(Resources.Setup_UseNonEquidistantIncrements)
.WithTooltip(Resources.Setup_UseNonEquidistantIncrements)
;
// The three increment counts each give ShouldBeInRangeInclusive a lower bound of 1 and no upper
// bound, so 0 or a negative count fails while 1 passes.
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPrestressingIncrements)
.WithName(Resources.Setup_NumIncrementsPrestressing)
.WithTooltip(Resources.Setup_NumIncrementsPrestressingTT)
.MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
.ShouldBeInRangeInclusive(1);
// Same hiding condition and lower bound as the prestressing count; only the bound property and
// resource texts differ.
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfPermanentIncrements)
.WithName(Resources.Setup_NumIncrements)
.WithTooltip(Resources.Setup_NumIncrementsTT)
.MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
.ShouldBeInRangeInclusive(1);
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.NumberOfVariableIncrements)
.WithName(Resources.Setup_NumIncrementsVariable)
.WithTooltip(Resources.Setup_NumIncrementsVariableTT)
.MakeHiddenWhen(x => x.AnalysisAndChecks.IrregularIncrements)
.ShouldBeInRangeInclusive(1);
// These increments are entered as text and checked against 0 to 1, with
// convertToDoubleIfConvertable set. The error text is ValueMustBeInRange formatted with the
// arguments 0 and 1. Because showErrorIfEmpty is false, an empty entry raises no range error.
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPrestressingIncrements)
.WithName(Resources.Setup_IrregularLoadPrestressingIncrements)
.WithTooltip(Resources.Setup_IrregularLoadPrestressingIncrementsTT)
.MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
.StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), convertToDoubleIfConvertable: true, showErrorIfEmpty: false);
// Same validation as the prestressing text row, including the empty-entry behaviour; only the
// bound property differs.
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadPermanentIncrements)
.WithName(Resources.Setup_IrregularLoadPermanentIncrements)
.WithTooltip(Resources.Setup_IrregularLoadPermanentIncrementsTT)
.MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
.StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), convertToDoubleIfConvertable: true, showErrorIfEmpty: false);
// Third text row of the irregular set. All three disappear together when IrregularIncrements is
// false.
analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.IrregularLoadVariableIncrements)
.WithName(Resources.Setup_IrregularLoadVariableIncrements)
.WithTooltip(Resources.Setup_IrregularLoadVariableIncrementsTT)
.MakeHiddenWhen(x => !x.AnalysisAndChecks.IrregularIncrements)
.StringNumbersShouldBeInRange(0, 1, _ => string.Format(Resources.ValueMustBeInRange, 0, 1), convertToDoubleIfConvertable: true, showErrorIfEmpty: false);

            // add properties to AnchorageSettings section
            anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplierSmooth)
.WithName(Resources.Setup_FbdCoefficientSmooth)
.WithTooltip(Resources.Setup_FbdCoefficientSmoothTT)
.WithUnit(PGUnitType.Dimensionless)
;

            // add properties to TopologyOptimization section
            topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.CalculatedVolumeLevels)
.WithName(Resources.Setup_TopoLevelsOfVolumeFraction)
.WithTooltip(Resources.Setup_TopoLevelsOfVolumeFractionTT)
.ShouldBeInRangeInclusive(1, 10);
// Volume fraction is limited to 0.1 through 1 inclusive, so 0.05 fails while 0.1 and 1 pass. The
// levels row just above is limited to 1 through 10.
topologyOptimizationGroup.AddProperty(x => x.TopologyOptimization.MinimalEffectiveVolume)
.WithName(Resources.Setup_TopoMinVolumeFraction)
.WithTooltip(Resources.Setup_TopoMinVolumeFractionTT)
.WithUnit(PGUnitType.Dimensionless)
.ShouldBeInRangeInclusive(0.1, 1);

            // add properties to MeshSettings section
            meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfDefaultMeshSize)
.WithName(Resources.MeshDensity)
.WithTooltip(Resources.MeshDensityTT)
.WithUnit(PGUnitType.Dimensionless)
.ShouldBeInRangeInclusive(0.5, 5);

            // Chapter2 section is created for EN_1992_1_1_Ed2_2015 categories, add property 
            chapter2Group.AddProperty(x => x.MaterialFactors.PartialFactorForConcrete)
.WithName("γ c")
.WithTooltip(Resources.Setup_GammaCTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
// Each γ row accepts any positive value: MinExcludedMaxIncluded with 0 and double.MaxValue rejects
// 0 itself and negatives, so 0.0 fails and 1.5 passes.
chapter2Group.AddProperty(x => x.MaterialFactors.PartialFactorForReinforcement)
.WithName("γ s")
.WithTooltip(Resources.Setup_GammaSTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
// Row names in these chapters are literal symbol strings, not resource lookups, so they read the
// same in every language; only the tooltips come from Resources.
chapter2Group.AddProperty(x => x.MaterialFactors.LongTermEffectOnTheCompressiveStrengthCoefficient)
.WithName("α cc")
.WithTooltip(Resources.SetupAlphaCC)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Chapter3 section is created for EN_1992_1_1_Ed2_2015 categories, add property 
            chapter3Group.AddProperty(x => x.MaterialFactors.RatioOfDesignAndCharacteristicsStrainLimitReinforcingSteel)
.WithName("ε ud/ε uk (" + Resources.MaterialFactors_Reinforcing + ")")
.WithTooltip(Resources.SetupEpsUdEpsUk)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
// Both strain ratio rows share one tooltip. Their names differ only in the reinforcing or
// prestressing resource text appended inside parentheses.
chapter3Group.AddProperty(x => x.MaterialFactors.RatioOfDesignAndCharacteristicsStrainLimitPrestressingSteel)
.WithName("ε ud/ε uk (" + Resources.MaterialFactors_Prestressing + ")")
.WithTooltip(Resources.SetupEpsUdEpsUk)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Chapter5 section is created for EN_1992_1_1_Ed2_2015 categories, add property 
            chapter5Group.AddProperty(x => x.StressLimitation.CheckMaximalTensileStressInTheTendonK1K2)
.WithName(Resources.MaximumTensioningStressCheck)
.WithTooltip(Resources.MaximumTensioningStressCheck_TT)
;
// Each check switch comes before the coefficients it concerns. The coefficient rows have no
// MakeHiddenWhen, so they stay visible whether the switch is on or off.
chapter5Group.AddProperty(x => x.StressLimitation.MaximalTensileStressInTheTendonK1)
.WithName("k1")
.WithTooltip(Resources.Stresslimitation_Chapter5_K1K2_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
chapter5Group.AddProperty(x => x.StressLimitation.MaximalTensileStressInTheTendonK2)
.WithName("k2")
.WithTooltip(Resources.Stresslimitation_Chapter5_K1K2_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
// Second tendon check, followed by its own k7 and k8 rows with the same range: greater than zero,
// up to double.MaxValue.
chapter5Group.AddProperty(x => x.StressLimitation.CheckMaximalTensileStressInTheTendonK7K8)
.WithName(Resources.MaximumTendonStressCheck)
.WithTooltip(Resources.MaximumTendonStressCheck_TT)
;
chapter5Group.AddProperty(x => x.StressLimitation.MaximalTensileStressInTheTendonK7)
.WithName("k7")
.WithTooltip(Resources.Stresslimitation_Chapter5_K7K8_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
chapter5Group.AddProperty(x => x.StressLimitation.MaximalTensileStressInTheTendonK8)
.WithName("k8")
.WithTooltip(Resources.Stresslimitation_Chapter5_K7K8_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // Chapter7 section is created for EN_1992_1_1_Ed2_2015 categories, add property 
            chapter7Group.AddProperty(x => x.StressLimitation.CheckMaximumCompressiveStressInConcreteK1)
.WithName(Resources.ConcreteCharacteristicStressCheck)
.WithTooltip(Resources.ConcreteCharacteristicStressCheck_TT)
;
// Chapter 7 rows alternate between a check switch and its coefficient. Every coefficient has the
// same greater-than-zero limit, and the switches take no validator.
chapter7Group.AddProperty(x => x.StressLimitation.MaximumCompressiveStressInConcreteK1)
.WithName("k1")
.WithTooltip(Resources.Stresslimitation_Chapter7_K1_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
chapter7Group.AddProperty(x => x.StressLimitation.CheckCoefficientForCalculationOfTheStressInTheConcreteK2)
.WithName(Resources.ConcreteQuasiPermanentStressCheck)
.WithTooltip(Resources.ConcreteQuasiPermanentStressCheck_TT)
;
chapter7Group.AddProperty(x => x.StressLimitation.CoefficientForCalculationOfTheStressInTheConcreteK2)
.WithName("k2")
.WithTooltip(Resources.Stresslimitation_Chapter7_K2_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
// This switch and the decompression switch at the end of the section stand alone, with no
// coefficient row after them.
chapter7Group.AddProperty(x => x.StressLimitation.NeglectStressCheckForConcreteInPLA)
.WithName(Resources.DisableStressLimitationInPLA)
.WithTooltip(Resources.DisableStressLimitationInPLATT)
;
chapter7Group.AddProperty(x => x.StressLimitation.CheckMaximalTensileStressInTheReinforcementK3)
.WithName(Resources.StressLimitation_ReinforcementStressCheck)
.WithTooltip(Resources.StressLimitation_ReinforcementStressCheck_TT)
;
chapter7Group.AddProperty(x => x.StressLimitation.MaximalTensileStressInTheReinforcementK3)
.WithName("k3")
.WithTooltip(Resources.Stresslimitation_Chapter7_K3_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
// Prestressing reinforcement check, paired with k5 in the next row.
chapter7Group.AddProperty(x => x.StressLimitation.CheckMaximalTensileStressInTheTendonK5)
.WithName(Resources.PrestressingReinforcementStressCheck)
.WithTooltip(Resources.PrestressingReinforcementStressCheck_TT)
;
chapter7Group.AddProperty(x => x.StressLimitation.MaximalTensileStressInTheTendonK5)
.WithName("k5")
.WithTooltip(Resources.Stresslimitation_Chapter7_K5_TT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
chapter7Group.AddProperty(x => x.StressLimitation.NeglectDecompressionCheck)
.WithName(Resources.DisableDecompressionCheck)
.WithTooltip(Resources.DisableDecompressionCheckTT)
;

            // Chapter8 section is created for EN_1992_1_1_Ed2_2015 categories, add property 
            chapter8Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups1)
.WithName(Resources.MinimumMandrelDiameter + " Ø ≤ 16\u2009mm")
.WithTooltip(Resources.Setup_DiameterOfMandrelTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);
chapter8Group.AddProperty(x => x.DetailingRules.MandrelDiameterOfStirrups2)
.WithName(Resources.MinimumMandrelDiameter + " Ø > 16\u2009mm")
.WithTooltip(Resources.Setup_DiameterOfMandrelTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

            // EN_1992_4_2018_chapter4 section is created for EN_1992_4_2018 categories, add property 
            EN_1992_4_2018_chapter4Group.AddProperty(x => x.EN_1992_4_Chapter4.GammaMsByCode)
.WithName(Resources.GammaMsByCode)
;
// The user value pairs with the GammaMsByCode flag above it. While the flag is true this row is
// hidden; when it is false the row shows and accepts 1 through 5 inclusive, so 0.9 fails and 5
// passes.
EN_1992_4_2018_chapter4Group.AddProperty(x => x.EN_1992_4_Chapter4.GammaMsUserValue)
.WithName(Resources.GammaMsUserValue)
.WithTooltip(Resources.GammaMsUserValueTT)
.MakeHiddenWhen(x => x.EN_1992_4_Chapter4.GammaMsByCode)
.ShouldBeInRangeInclusive(1, 5);
// Same flag and value pairing for the shear failure factor.
EN_1992_4_2018_chapter4Group.AddProperty(x => x.EN_1992_4_Chapter4.GammaMsShearFailureByCode)
.WithName(Resources.GammaMsShearFailureByCode)
.WithTooltip(Resources.GammaMsShearFailureByCodeTT)
;
// Hidden while GammaMsShearFailureByCode is true, otherwise limited to 1 through 5 like the γMs
// user value.
EN_1992_4_2018_chapter4Group.AddProperty(x => x.EN_1992_4_Chapter4.GammaMsShearFailureUserValue)
.WithName(Resources.GammaMsShearFailureUserValue)
.WithTooltip(Resources.GammaMsShearFailureUserValueTT)
.MakeHiddenWhen(x => x.EN_1992_4_Chapter4.GammaMsShearFailureByCode)
.ShouldBeInRangeInclusive(1, 5);

            // EN_1992_4_2018_chapter6 section is created for EN_1992_4_2018 categories, add property 
            EN_1992_4_2018_chapter6Group.AddProperty(x => x.EN_1992_4_Chapter6.AlphaM)
.WithName("αM")
.WithTooltip(Resources.TheFactorAccountingForTheDegreeOfRestraintOfTheAnchorTT)
.ShouldBeInRangeInclusive(1, 2);

            // EN_1992_4_2018_chapter7 section is created for EN_1992_4_2018 categories, add property 
            EN_1992_4_2018_chapter7Group.AddProperty(x => x.EN_1992_4_Chapter7.K6FukLessOrEqualTo500MPa)
.WithName("k6 (fuk ≤ 500 MPa)")
.WithTooltip(Resources.TheReductionFactorForTheResistanceOfTheAnchorInShearTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
// The two k6 rows are split on fuk at 500 MPa, and both accept values greater than zero up to 1: 0
// fails, 0.5 and 1 pass, 1.01 fails.
EN_1992_4_2018_chapter7Group.AddProperty(x => x.EN_1992_4_Chapter7.K6FukGreaterThan500Mpa)
.WithName("k6 (fuk > 500 MPa)")
.WithTooltip(Resources.TheReductionFactorForTheResistanceOfTheAnchorInShearTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // EN_1993_1_8_2005_chapter2 section is created for EN_1993_1_8_2005 categories, add property 
            EN_1993_1_8_2005_chapter2Group.AddProperty(x => x.EN_1993_1_8_Chapter2.GammaM2)
.WithName(Resources.GammaM2)
.WithTooltip(Resources.GammaM2TT)
.ShouldBeInRangeInclusive(1, 5);

            // EN_1993_1_8_2005_chapter3 section is created for EN_1993_1_8_2005 categories, add property 
            EN_1993_1_8_2005_chapter3Group.AddProperty(x => x.EN_1993_1_8_Chapter3.ReductionFactorForCutThreads)
.WithName(Resources.ReductionFactorForCutThreads)
.WithTooltip(Resources.ReductionFactorForCutsThreadsTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
// The two αv rows differ only in the appended resource text. They share a tooltip and, like all
// four chapter 3 rows, accept values greater than zero up to 1.
EN_1993_1_8_2005_chapter3Group.AddProperty(x => x.EN_1993_1_8_Chapter3.AlphaV1)
.WithName("αv " + Resources.For4656And88)
.WithTooltip(Resources.AlphaVTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
EN_1993_1_8_2005_chapter3Group.AddProperty(x => x.EN_1993_1_8_Chapter3.AlphaV2)
.WithName("αv " + Resources.For485868and109)
.WithTooltip(Resources.AlphaVTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
// Last chapter 3 row, with the same range as the reduction factor for cut threads.
EN_1993_1_8_2005_chapter3Group.AddProperty(x => x.EN_1993_1_8_Chapter3.K2)
.WithName(Resources.FactorForNonCountersunkAnchors)
.WithTooltip(Resources.FactorForNonCountersunkAnchorsTT)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // EN_1993_1_8_2005_chapter6 section is created for EN_1993_1_8_2005 categories, add property 
            EN_1993_1_8_2005_chapter6Group.AddProperty(x => x.EN_1993_1_8_Chapter6.AlphaBByCode)
.WithName(Resources.AlphaBByCode)
.WithTooltip(Resources.AlphaBByCodeTT)
;
// Follows the ByCode and UserValue pattern of EN 1992-4 chapter 4, but the user αb accepts values
// greater than zero up to 1 instead of 1 through 5.
EN_1993_1_8_2005_chapter6Group.AddProperty(x => x.EN_1993_1_8_Chapter6.AlphaBUserValue)
.WithName(Resources.AlphaBUserValue)
.WithTooltip(Resources.AlphaBUserValueTT)
.MakeHiddenWhen(x => x.EN_1993_1_8_Chapter6.AlphaBByCode)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

            // EN_1994_1_1_2004_chapter2 section is created for EN_1994_1_1_2004 categories, add property 
            EN_1994_1_1_2004_chapter2Group.AddProperty(x => x.EN_1994_1_1_Chapter2.ShearPartialFactor)
.WithName(Resources.ShearPartialFactor)
.WithTooltip(Resources.ShearPartialFactorTT)
.ShouldBeInRange(1, 5, _ => Resources.ShearPartialFactorValidation, convertToDoubleIfConvertable: false, showErrorIfEmpty: false);

            // ethMode
            if (IsEthModeEnabled)
            {
                // add properties to AnalysisAndChecks section
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations)
                .WithName(Resources.Setup_MaxNumberIteration)
                .WithTooltip(Resources.Setup_MaxNumberIteration)
                .ShouldBeInRangeInclusive(5);
                // Rows in this if block are added only when IsEthModeEnabled is true. When it is
                // false, Setup ends after the EN 1994 row and none of these settings appear in the
                // grid. The iteration limit above has a lower bound of 5; the bisection limit here
                // has a lower bound of 1.
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections)
                    .WithName(Resources.Setup_MaxNumberLoadStepBisections)
                    .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections)
                    .ShouldBeInRangeInclusive(1);
                // Diverged iteration limit, with a lower bound of 1.
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations)
                    .WithName(Resources.Setup_MaxDivergedNewtonIteration)
                    .WithTooltip(Resources.Setup_MaxDivergedNewtonIterationTT)
                    .ShouldBeInRangeInclusive(1);
                // 3D Specific
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfIterations3D)
                    .WithName(Resources.Setup_MaxNumberIteration3D)
                    .WithTooltip(Resources.Setup_MaxNumberIteration3D)
                    .ShouldBeInRangeInclusive(5);
                // The 3D rows repeat the lower bounds of the rows above (5, 1, 1) for separate 3D
                // properties, so changing one limit does not change its 3D counterpart.
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfLoadStepBisections3D)
                    .WithName(Resources.Setup_MaxNumberLoadStepBisections3D)
                    .WithTooltip(Resources.Setup_MaxNumberLoadStepBisections3D)
                    .ShouldBeInRangeInclusive(1);
                analysisAndChecksGroup.AddProperty(x => x.AnalysisAndChecks.MaximumNumberOfDivergedIterations3D)
                    .WithName(Resources.Setup_MaxDivergedNewtonIteration3D)
                    .WithTooltip(Resources.Setup_MaxDivergedNewtonIteration3DTT)
                    .ShouldBeInRangeInclusive(1);

                // add properties to AnchorageSettings section
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.VerifyAnchorageLength)
                    .WithName(Resources.Setup_UseBondModel)
                    .WithTooltip(Resources.Setup_UseBondModelTT);
                // Most anchorage rows here carry no range check. Only the three limit slip
                // multipliers and the three post-anchor limits have validators.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.RebarBondCylinderMultiplierAxial)
                    .WithName(Resources.Setup_RebarCylinderMultiplierAxial)
                    .WithTooltip(Resources.Setup_RebarCylinderMultiplierAxialTT);
                // FbdMultiplier is added only inside this block, while FbdMultiplierSmooth was
                // added to the same group earlier, outside it.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.FbdMultiplier)
                    .WithName(Resources.Setup_FbdCoefficient)
                    .WithTooltip(Resources.Setup_FbdCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondElasticStiffnessCoefficient)
                    .WithName(Resources.Setup_KgFactor)
                    .WithTooltip(Resources.Setup_KgFactorTT)
                    .WithUnit(PGUnitType.Dimensionless);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BondHardeningCoefficientRf)
                    .WithName(Resources.Setup_DiagramHardenningRf)
                    .WithTooltip(Resources.Setup_DiagramHardenningRfTT);
                // Limit slip multipliers must be greater than zero: the excluded minimum rejects 0
                // itself, and any positive value passes.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.LimitSlipMultiplier)
                    .WithName(Resources.Setup_AlphaStrainLimitCoefficient)
                    .WithTooltip(Resources.Setup_AlphaStrainLimitCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless).ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.BarEndSpringHardeningCoefficient)
                    .WithName(Resources.Setup_KSNCoefficient)
                    .WithTooltip(Resources.Setup_KSNCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless);
                
                // Tendon rows mirror the bar rows with their own Tendon properties. Unbonded fbd,
                // the Pf stiffening coefficient and the two transmission length coefficients have
                // no bar counterpart.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonFbdMultiplier)
                    .WithName(Resources.Setup_TndFbdCoefficient)
                    .WithTooltip(Resources.Setup_TndFbdCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless);
                    
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.UnbondedTendonFbdMultiplier)
                    .WithName(Resources.Setup_UnbondedTndFbdCoefficient)
                    .WithTooltip(Resources.Setup_UnbondedTndFbdCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless);
                    
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondElasticStiffnessCoefficientKg)
                    .WithName(Resources.Setup_TndKgFactor)
                    .WithTooltip(Resources.Setup_TndKgFactorTT)
                    .WithUnit(PGUnitType.Dimensionless);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondHardeningCoefficientRf)
                    .WithName(Resources.Setup_TndDiagramHardenningRf)
                    .WithTooltip(Resources.Setup_TndDiagramHardenningRfTT);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonBondStiffeningCoefficientPf)
                    .WithName(Resources.Setup_TndDiagramStiffeningPf)
                    .WithTooltip(Resources.Setup_TndDiagramStiffeningPfTT);

                // Tendon limit slip multiplier, which has the same greater-than-zero check as the
                // bar version.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonLimitSlipMultiplier)
                    .WithName(Resources.Setup_TndAlphaStrainLimitCoefficient)
                    .WithTooltip(Resources.Setup_TndAlphaStrainLimitCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless).ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficient)
                    .WithName(Resources.Setup_TndTransLengthCoeff)
                    .WithTooltip(Resources.Setup_TndTransLengthCoeffTT);
                // The Half transmission length coefficient is a separate property with its own
                // name and tooltip; nothing here links its value to the full coefficient.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.TendonTransmissionLengthCoefficientHalf)
                    .WithName(Resources.Setup_TndTransLengthCoeff2)
                    .WithTooltip(Resources.Setup_TndTransLengthCoeff2TT);

                // Anchor bond rows come in this order: axial and transversal cylinder multipliers,
                // transversal length multiplier, then fbd, kg, Rf and the limit slip multiplier.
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
                    .WithUnit(PGUnitType.Dimensionless);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondElasticStiffnessCoefficientKg)
                    .WithName(Resources.Setup_AnchorKgFactor)
                    .WithTooltip(Resources.Setup_AnchorKgFactorTT);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorBondHardeningCoefficientRf)
                    .WithName(Resources.Setup_AnchorDiagramHardenningRf)
                    .WithTooltip(Resources.Setup_AnchorDiagramHardenningRfTT);
                
                // Anchor limit slip multiplier, which takes the same greater-than-zero check as
                // the bar and tendon versions.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorLimitSlipMultiplier)
                    .WithName(Resources.Setup_AnchorAlphaStrainLimitCoefficient)
                    .WithTooltip(Resources.Setup_AnchorAlphaStrainLimitCoefficientTT)
                    .WithUnit(PGUnitType.Dimensionless).ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue);

                // Post-anchor limits use the Strain unit and accept values greater than 0.001 up
                // to 1: 0.001 itself fails, while 0.0015 and 1 pass.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25)
                    .WithName(Resources.Setup_PostAnchorStrainLimit25).WithTooltip(Resources.Setup_PostAnchorStrainLimit25TT)
                    .WithUnit(PGUnitType.Strain).ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

                // Same unit and range as the preceding post-anchor limit.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip25to40)
                    .WithName(Resources.Setup_PostAnchorStrainLimit25to40).WithTooltip(Resources.Setup_PostAnchorStrainLimit25to40TT)
                    .WithUnit(PGUnitType.Strain).ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

                // Third post-anchor limit, with the same unit and range as the other two.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.PostAnchorLimitSlip40)
                    .WithName(Resources.Setup_PostAnchorStrainLimit40).WithTooltip(Resources.Setup_PostAnchorStrainLimit40TT)
                    .WithUnit(PGUnitType.Strain).ShouldBeInRangeMinExcludedMaxIncluded(0.001, 1);

                // Axial and shear stiffness multipliers for anchors and the shear multiplier for
                // shear lugs are dimensionless and have no range check.
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierAxial)
                    .WithName(Resources.Setup_AnchorStiffnessMultiplierAxial)
                    .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierAxialTT).WithUnit(PGUnitType.Dimensionless);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.AnchorStiffnessMultiplierShear)
                    .WithName(Resources.Setup_AnchorStiffnessMultiplierShear)
                    .WithTooltip(Resources.Setup_AnchorStiffnessMultiplierShearTT)
                    .WithUnit(PGUnitType.Dimensionless);
                anchorageSettingsGroup.AddProperty(x => x.AnchorageSettings.ShearLugStiffnessMultiplierShear)
                    .WithName(Resources.Setup_ShearLugStiffnessMultiplierShear)
                    .WithTooltip(Resources.Setup_ShearLugStiffnessMultiplierShearTT)
                    .WithUnit(PGUnitType.Dimensionless);

                #region SERVICEABILITY
                // STIFFENING RATIO
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.DiameterOfTheCircle)
                        .WithName(Resources.Setup_ReinforcementRatioCircleDiam)
                        .WithTooltip(Resources.Setup_ReinforcementRatioCircleDiamTT)
                        .WithUnit(PGUnitType.Dimensionless);
                // Uses the Ratio unit, and ShouldBeInRangeInclusive is called without bounds, so
                // the limits are whatever the no-argument form applies.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.MinimumOverlapping)
                        .WithName(Resources.Setup_ReinforcementRatioMinOverlapping)
                        .WithTooltip(Resources.Setup_ReinforcementRatioMinOverlappingTT)
                        .WithUnit(PGUnitType.Ratio).ShouldBeInRangeInclusive();
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.ConstantCrackSpacingInLocalGroup)
                        .WithName(Resources.Setup_RatioUseGroupAveraging)
                        .WithTooltip(Resources.Setup_RatioUseGroupAveragingTT);
                // GroupDistance is a length with only a lower bound of 0.05 given. The three
                // coefficients below likewise get only lower bounds: 0.01, 0.1 and 0.1.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.GroupDistance)
                        .WithName(Resources.Setup_RatioDiameterMaxDistance)
                        .WithTooltip(Resources.Setup_RatioDiameterMaxDistanceTT)
                        .WithUnit(PGUnitType.Length).ShouldBeInRangeInclusive(0.05);
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackSpacingCoefficient)
                        .WithName(Resources.Setup_TensionStiffeningLambda)
                        .WithTooltip(Resources.Setup_TensionStiffeningLambdaTT).ShouldBeInRangeInclusive(0.01);
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.InitialReinforcementStiffnessMultiplier)
                        .WithName(Resources.Setup_TensionStiffeningNs)
                        .WithTooltip(Resources.Setup_TensionStiffeningNsTT).ShouldBeInRangeInclusive(0.1);
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCrackSpacingCoefficient)
                        .WithName(Resources.Setup_CrackSpacingLambda)
                        .WithTooltip(Resources.Setup_CrackSpacingLambdaTT).ShouldBeInRangeInclusive(0.1);
                // The two crack width switches that follow take no validator.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthConsiderConcreteStiffness)
                        .WithName(Resources.Setup_CrackEpsCm)
                        .WithTooltip(Resources.Setup_CrackEpsCmTT);
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.CrackWidthCalculationForNonautomaticTension)
                        .WithName(Resources.Setup_CrackNonAutomaticTensStiff)
                        .WithTooltip(Resources.Setup_CrackNonAutomaticTensStiffTT);

                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                    .WithName(Resources.AnchorCoefficientCaByCode)
                    .WithTooltip(Resources.AnchorCoefficientCaByCodeTT);
                // Ca follows the ByCode pattern: while AnchorCoefficientCaByCode is true it is
                // hidden, otherwise it is editable between 1 and 20 inclusive. Ce, in the next
                // row, is always visible and limited to 0.1 through 1.
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCa)
                    .WithName(Resources.Setup_AnchorCoefficientCa)
                    .WithTooltip(Resources.Setup_AnchorCoefficientCaTT)
                    .MakeHiddenWhen(x => x.TensionStiffeningAndSLS.AnchorCoefficientCaByCode)
                    .ShouldBeInRangeInclusive(1, 20);
                tensionStiffeningAndSlsGroup.AddProperty(x => x.TensionStiffeningAndSLS.AnchorCoefficientCe)
                    .WithName(Resources.Setup_AnchorCoefficientCe)
                    .WithTooltip(Resources.Setup_AnchorCoefficientCeTT)
                    .ShouldBeInRangeInclusive(0.1, 1);
                #endregion //SERVICEABILITY

                // add properties to MeshSettings section
                meshSettingsGroup.AddProperty(x => x.MeshSettings.MaximalSizeOfElement)
.WithName(Resources.MaxSize)
.WithTooltip(Resources.MaxSizeTT)
.WithUnit(PGUnitType.Length)
.ShouldBeInRangeInclusive();
// This element count and MaximalSizeOfElement above use the no-argument range check.
// MultiplierOfDefaultMeshSize, added outside the block, is limited to 0.5 through 5.
meshSettingsGroup.AddProperty(x => x.MeshSettings.MinimalNumberOfElementsPerSmallerDimension)
.WithName(Resources.MinNumberElem)
.WithTooltip(Resources.MinNumberElemTT)
.ShouldBeInRangeInclusive();
meshSettingsGroup.AddProperty(x => x.MeshSettings.StandardRestriction)
.WithName(Resources.MeshAdvancedRestriction)
.WithTooltip(Resources.MeshAdvancedRestrictionTT)
;
// Refinement multiplier near anchors accepts 0.2 through 1 inclusive; the radius multiplier in the
// next row accepts 1 through 5.
meshSettingsGroup.AddProperty(x => x.MeshSettings.MultiplierOfTheMeshRefinementAroundAnchors)
.WithName(Resources.MultiplierOfTheMeshRefinementAroundAnchors)
.WithTooltip(Resources.MultiplierOfTheMeshRefinementAroundAnchorsTT)
.ShouldBeInRangeInclusive(0.2, 1);
meshSettingsGroup.AddProperty(x => x.MeshSettings.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
.WithName(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplier)
.WithTooltip(Resources.RadiusOfTheRefinedAreaDefinedAsElementSizeMultiplierTT)
.ShouldBeInRangeInclusive(1, 5);
// Length-typed refinement row that again relies on the no-argument range check.
meshSettingsGroup.AddProperty(x => x.MeshSettings.AnchorEndsRefinementLength)
.WithName(Resources.AnchorEndsRefinementLength)
.WithTooltip(Resources.AnchorEndsRefinementLengthTT)
.WithUnit(PGUnitType.Length)
.ShouldBeInRangeInclusive();

                // add properties to concreteMaterialModel section
                concreteMaterialModelGroup.AddProperty(x => x.MaterialProperties.ConcreteBritlenessReductionFactorForPlasticCalculation)
.WithName(Resources.Setup_Etafc)
.WithTooltip(Resources.Setup_EtafcTT)
;
// Softening has separate switches for the standard model and for 3D, each bound to its own
// property.
concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning)
.WithName(Resources.UseConcreateSoftening)
.WithTooltip(Resources.UseConcreateSofteningTT)
;
concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.UseConcreteSoftenning3D)
.WithName(Resources.UseConcreateSoftening3D)
.WithTooltip(Resources.UseConcreateSoftening3DTT)
;
// The upper bound is built with Conversions.DegreesToRadians(60), that is π/3 ≈ 1.0472, so the
// value is compared in radians: 0.5 passes and 1.1 fails.
concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.CohesionAngle)
.WithName(Resources.CohesionAngle)
.WithTooltip(Resources.CohesionAngleTT)
.WithUnit(PGUnitType.Angle)
.ShouldBeInRangeInclusive(0, Conversions.DegreesToRadians(60));
// 3D plastic strain scaling has no range check.
concreteMaterialModelGroup.AddProperty(x => x.ConcreteCrushingFailureCriteria.PlasticStrainScaling3D)
.WithName(Resources.PlasticStrainScaling3D)
.WithTooltip(Resources.PlasticStrainScaling3DTT)
;

                // add properties to CrossSectionProperties section
                crossSectionPropertiesGroup.AddProperty(x => x.CrossSectionProperties.MultiplierOfFlangeDepth)
.WithName(Resources.MultipleFlangeDepth)
.WithTooltip(Resources.MultipleFlangeDepthTT)
.WithUnit(PGUnitType.Dimensionless)
.ShouldBeInRangeMinExcludedMaxIncluded(0, 100);

                // add properties to ReinforcementProperties section
                reinforcementPropertiesGroup.AddProperty(x => x.ReinforcementProperties.MaximumAngle)
.WithName(Resources.MaxAngleDiscretization)
.WithTooltip(Resources.MaxAngleDiscretizationTT)
.WithUnit(PGUnitType.Angle)
.ShouldBeInRangeMinExcludedMaxIncluded(0.0174532925, 0.7853981634, SyneLin.Common.Units.Angle.Converter);

                // add properties to LongitudinalBarsAnchorage section
                longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.BasicAnchorage)
.WithName(Resources.LongReinfEndTypeNone)
.WithTooltip(Resources.LongReinfEndTypeNone)
.WithUnit(PGUnitType.Dimensionless)
;
// The longitudinal anchorage factors form one dimensionless row per bar end type. Each row uses
// its resource text as both name and tooltip and has no range check.
longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.StandardBend)
.WithName(Resources.LongReinfEndTypeBend)
.WithTooltip(Resources.LongReinfEndTypeBend)
.WithUnit(PGUnitType.Dimensionless)
;
longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.StandardHook)
.WithName(Resources.LongReinfEndTypeHook)
.WithTooltip(Resources.LongReinfEndTypeHook)
.WithUnit(PGUnitType.Dimensionless)
;
longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.StandardLoop)
.WithName(Resources.LongReinfEndTypeLoop)
.WithTooltip(Resources.LongReinfEndTypeLoop)
.WithUnit(PGUnitType.Dimensionless)
;
longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.WeldedTransverseBar)
.WithName(Resources.LongReinfEndTypeWeldedTransverseBar)
.WithTooltip(Resources.LongReinfEndTypeWeldedTransverseBar)
.WithUnit(PGUnitType.Dimensionless)
;
longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.PerfectBond)
.WithName(Resources.LongReinfEndTypPerfectBond)
.WithTooltip(Resources.LongReinfEndTypPerfectBond)
.WithUnit(PGUnitType.Dimensionless)
;
// Last longitudinal end type. StandardLoop and PerfectBond appear only on the longitudinal side.
longitudalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForLongitudinalBars.ContinuousBar)
.WithName(Resources.LongReinfEndTypContinuousBar)
.WithTooltip(Resources.LongReinfEndTypContinuousBar)
.WithUnit(PGUnitType.Dimensionless)
;

                // add properties to TransversalBarsAnchorage section
                transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.BasicAnchorage)
.WithName(Resources.StirrupEndTypeNone)
.WithTooltip(Resources.StirrupEndTypeNone)
.WithUnit(PGUnitType.Dimensionless)
;
// The transversal rows also list seven end types. TwoWeldedTransverseBars and SufficentlyOverlap
// have no longitudinal counterpart, and names and tooltips again share one resource.
transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.StandardBend)
.WithName(Resources.StirrupEndTypeStandardBend)
.WithTooltip(Resources.StirrupEndTypeStandardBend)
.WithUnit(PGUnitType.Dimensionless)
;
transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.StandardHook)
.WithName(Resources.StirrupEndTypeStandardHook)
.WithTooltip(Resources.StirrupEndTypeStandardHook)
.WithUnit(PGUnitType.Dimensionless)
;
transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.TwoWeldedTransverseBars)
.WithName(Resources.StirrupEndTypeTwoWeldedBars)
.WithTooltip(Resources.StirrupEndTypeTwoWeldedBars)
.WithUnit(PGUnitType.Dimensionless)
;
transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.WeldedTransverseBar)
.WithName(Resources.StirrupEndTypeWeldedTransverseBar)
.WithTooltip(Resources.StirrupEndTypeWeldedTransverseBar)
.WithUnit(PGUnitType.Dimensionless)
;
transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.ContinuousBar)
.WithName(Resources.StirrupEndTypeTwoContinuousBar)
.WithTooltip(Resources.StirrupEndTypeTwoContinuousBar)
.WithUnit(PGUnitType.Dimensionless)
;
// Last row in the block. Nothing follows the if statement, so every row added inside it depends on
// the single IsEthModeEnabled check.
transversalBarsAnchorageGroup.AddProperty(x => x.AnchorageLengthReductionFactorForTransversalBars.SufficentlyOverlap)
.WithName(Resources.StirrupEndTypeOverlap)
.WithTooltip(Resources.StirrupEndTypeOverlap)
.WithUnit(PGUnitType.Dimensionless)
;
            }
        }

        /// <summary>
        /// Group of the AnchorCheck category, assigned in Setup and filled there with four combo
        /// rows. It is declared here, away from the other group fields, but is used the same way.
        /// </summary>
        private SharedSettingsGroup<DetailEN> anchorCheck_group;
    }
}
