/*
 * Builds the property grid for US steel shared settings on top of the shared steel grid. The
 * constructor picks the American code type, and Setup runs the base setup and then adds analysis,
 * check and seismicity entries to categories and groups inherited from the base. Each entry binds
 * a path in the SteelUS model to an editor and adds a localized name, an optional tooltip, a unit
 * and a validation range. IsMember removes several entries or whole groups, and the seismicity
 * section depends on ProjectSettingsItems.ShowItem(). Enum settings appear as combo boxes built
 * from value and label option lists, and their setters write the chosen value back through
 * SetClassTypeComboBox.
 */
using System.Linq.Expressions;
using CommunityToolkit.Mvvm.Input;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.MprlModel.MaterialType;
using CodeType = SyneLin.WsLibCssService.CodeType;
using SharedSettingsParameters = PrideZa.SharedSettings.UI.Parameters;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;

/// <summary>
/// Grid for the SteelUS settings model; the inherited category and group fields receive the entries
/// built here.
/// </summary>
public class SteelUSPropertyGrid : SteelPropertyGrid<PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelUS>
{
    public SteelUSPropertyGrid(IKeyBuilder keyBuilder)
        : base(keyBuilder)
    {
        // Set after the base constructor has run. Material parameters read it through lambdas, and
        // the bolt distance symbol in the checks section is looked up with it.
        codeType = CodeType.American;
    }

    /// <summary>
    /// The base setup runs first, then the US sections are appended. Checks are added only when
    /// IsMember is false, and seismicity only when ProjectSettingsItems.ShowItem() returns false.
    /// </summary>
    protected override void Setup(Builder<SteelUS> builder)
    {
        base.Setup(builder);
        BuildSectionAnalysis();
        if (!IsMember)
        {
            BuildSectionChecks();
        }

        if (!ProjectSettingsItems.ShowItem())
        {
            BuildSectionSeismicity();
        }
    }

    #region Materials

    /// <summary>
    /// Three material entries. Each binds the whole grade identifier together with its TableId and
    /// ItemId paths. The CodeType parameter is passed as a lambda, so it yields codeType when read,
    /// while MaterialType is fixed to Steel.
    /// </summary>
    protected override void BuildSteelMaterialDefaults()
    {
        categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults.AddProperty(x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections, x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections.TableId, x => x.Materials.MaterialDefaults.SteelGradeOpenRolledSections.ItemId)
            .WithName(Resources.OpenRolledSections)
            .WithParameter(SharedSettingsParameters.CodeType, () => codeType)
            .WithParameter(SharedSettingsParameters.MaterialType, MaterialType.Steel);
        // One editor drives three model fields. It shows the plates grade and lists the TableId
        // and ItemId paths of plates, angles and channels. The setter copies the picked grade into
        // all three fields, so they stay equal when edited from here.
        categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults.AddProperty(x => x.Materials.MaterialDefaults.SteelGradePlates,
            x => x.Materials.MaterialDefaults.SteelGradePlates.TableId, x => x.Materials.MaterialDefaults.SteelGradePlates.ItemId,
            x => x.Materials.MaterialDefaults.SteelGradeAngles.TableId, x => x.Materials.MaterialDefaults.SteelGradeAngles.ItemId,
            x => x.Materials.MaterialDefaults.SteelGradeChannels.TableId, x => x.Materials.MaterialDefaults.SteelGradeChannels.ItemId
            )
            .WithSetter(SetSteelPlatesAnglesChannels)
            .WithName(Resources.PlatesAnglesChannels)
            .WithParameter(SharedSettingsParameters.CodeType, () => codeType)
            .WithParameter(SharedSettingsParameters.MaterialType, MaterialType.Steel);
        categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults.AddProperty(x => x.Materials.MaterialDefaults.SteelGradeHollowStructuralSections, x => x.Materials.MaterialDefaults.SteelGradeHollowStructuralSections.TableId, x => x.Materials.MaterialDefaults.SteelGradeHollowStructuralSections.ItemId)
            .WithName(Resources.HollowStructuralSections)
            .WithParameter(SharedSettingsParameters.CodeType, () => codeType)
            .WithParameter(SharedSettingsParameters.MaterialType, MaterialType.Steel);
    }

    #endregion Materials

    #region Calculation

    /// <summary>
    /// Adds the general analysis group, then LRFD factors, then ASD factors, then the concrete
    /// block group; ASD and parts of the others are skipped for members.
    /// </summary>
    private void BuildSectionAnalysis()
    {
        BuildGroupAnalysis();
        BuildGroupCodeFactorsLRFD();
        BuildGroupCodeFactorsASD();
        BuildGroupConcreteBlock();
    }

    /// <summary>
    /// In member mode only the last three properties (slip friction, base metal capacity, bolt hole
    /// deformation) are added.
    /// </summary>
    private void BuildGroupAnalysis()
    {
        if (!IsMember)
        {
            // Dev mode is tested once while building, so the material model row exists only if dev
            // mode was active at setup time.
            if (IsDeveModeActive())
            {
                // The first expression turns the current enum into a combo value via the helper,
                // and the second names the model path the row depends on. The setter takes the
                // selected option and writes the enum through SetClassTypeComboBox.
                categoryCalculation_SectionAnalysis_GroupAnalysis
                    .AddProperty(x => SteelPropertyGridHelper.CreateAnalysisModelTypeCombo(x.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel), x => x.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel)
                    .WithSetter((steel, value) =>
                    {
                        SetClassTypeComboBox<AnalysisMaterialModel>(value, v => steel.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel = v);
                    })
                    .WithName(Resources.MaterialModel);
            }

            // Same combo pattern for the cone breakout check type; the tooltip text comes from
            // ProjectSettingsLabelHelper.
            categoryCalculation_SectionAnalysis_GroupAnalysis
                .AddProperty(x => SteelPropertyGridHelper.CreateConcreteBreakoutResistanceCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance), x => x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance)
                .WithSetter((steel, value) =>
                {
                    SetClassTypeComboBox<ConeBreakoutCheckType>(value, v => steel.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance = v);
                })
                .WithName(Resources.ConeBreakoutResistanceCheck)
                .WithTooltip(ProjectSettingsLabelHelper.GetConcreteBreakoutResistanceTooltip());
        }

        // Shown with the Number3 unit type and must be strictly positive, so 0 is rejected while
        // 0.001 passes.
        categoryCalculation_SectionAnalysis_GroupAnalysis
        .AddProperty(x => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
        .WithName(Resources.FrictionCoefficientPbolt)
        .WithTooltip(Resources.FrictionCoefficientPboltTT)
        .WithUnit<SteelUS>(PGUnitType.Number3).ShouldBeGreaterThanZero();
        categoryCalculation_SectionAnalysis_GroupAnalysis
        .AddProperty(x => x.Calculation.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace)
        .WithName(Resources.BaseMetalCapacity);
        categoryCalculation_SectionAnalysis_GroupAnalysis
        .AddProperty(x => x.Calculation.Analysis.AnalysisGeneral.DeformationAtBoltHoleAtServiceLoadIsDesignConsideration)
        .WithName(Resources.BoltHoleDeformation)
        .WithTooltip(Resources.BoltHoleDeformation_TT);
    }

    private void BuildGroupCodeFactorsLRFD()
    {
        // Every LRFD factor is limited to the half-open range (0, 1]: 0.75 and 1 pass, 0 and 1.2
        // are rejected.
        var group = categoryCalculation_SectionAnalysis.AddGroup("", Resources.LRFDfactors);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.TensileAndShearStrengthBolts)
            .WithName(Resources.TensileShearFactor)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.CombinedTensileAndShearStrengthBolts)
            .WithName(Resources.CombinedTensileShearFactor)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.BearingAtBoltHoles)
            .WithName(Resources.BearingFactor)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.FilletWelds)
            .WithName(Resources.FilletWelds)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.MaterialResistanceFactor)
            .WithName(Resources.MaterialFyFactorLRFD)
            .WithTooltip(Resources.MaterialFyFactorLRFDTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.SlipResistantJoint)
            .WithName(Resources.BoltSlipRes)
            .WithTooltip(Resources.BoltSlipRes_LRFDTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionFactorForAnchorsInTension)
            .WithName(Resources.ReductionFactorTension)
            .WithTooltip(Resources.ReductionFactorTensionTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.StrengthModificationFactorForAnchorsInTension)
            .WithName(Resources.StrengthModificationFactorForAnchorsInTension)
            .WithTooltip(Resources.StrengthModificationFactorForAnchorsInTensionTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionFactorForAnchorsInShear)
            .WithName(Resources.ReductionFactorShear)
            .WithTooltip(Resources.ReductionFactorShearTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.StrengthModificationFactorForAnchorsInShear)
            .WithName(Resources.StrengthModificationFactorForAnchorsInShear)
            .WithTooltip(Resources.StrengthModificationFactorForAnchorsInShearTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, 1);

        // Checked against (0, double.MaxValue], so any positive value passes. The row is always
        // registered but hidden by a predicate whenever dev mode is off. Its label is the tooltip
        // text with " - Φs" appended.
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionCoefficientForReinforcement)
            .WithName(Resources.PhiSTT + " - Φs")
            .WithTooltip(Resources.PhiSTT)
            .ShouldBeInRangeMinExcludedMaxIncluded(0, double.MaxValue)
            .MakeHiddenWhen(_ => !IsDeveModeActive());
    }

    /// <summary>
    /// Unlike the LRFD group, the whole ASD group is omitted for members.
    /// </summary>
    private void BuildGroupCodeFactorsASD()
    {
        if (IsMember)
        {
            return;
        }

        var group = categoryCalculation_SectionAnalysis.AddGroup("", Resources.ASDfactors);
        // ASD factors must be at least 1: 1.67 and 1 pass, 0.9 is rejected.
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.ASD.TensileAndShearStrengthBolts)
            .WithName(Resources.TensileShearFactor)
            .ShouldBeGreaterThanOrEqualTo(1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.ASD.CombinedTensileAndShearStrengthBolts)
            .WithName(Resources.CombinedTensileShearFactor)
            .ShouldBeGreaterThanOrEqualTo(1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.ASD.BearingAtBoltHoles)
            .WithName(Resources.BearingFactor)
            .ShouldBeGreaterThanOrEqualTo(1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.ASD.FilletWelds)
            .WithName(Resources.FilletWelds)
            .ShouldBeGreaterThanOrEqualTo(1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.ASD.MaterialSafetyFactor)
            .WithName(Resources.MaterialFyFactor)
            .WithTooltip(Resources.MaterialFyFactorAsdTT)
            .ShouldBeGreaterThanOrEqualTo(1);
        group.AddProperty(x => x.Calculation.Analysis.CodeFactors.ASD.SlipResistantJoint)
            .WithName(Resources.BoltSlipRes)
            .WithTooltip(Resources.BoltSlipRes_ASDTT)
            .ShouldBeGreaterThanOrEqualTo(1);
    }

    private void BuildGroupConcreteBlock()
    {
        // Added in every mode. The value must lie in [1, 20], so both 1 and 20 pass and 0.5 or 21
        // are rejected.
        categoryCalculation_SectionAnalysis_GroupConcreteBlock
            .AddProperty(x => x.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation)
            .WithName(Resources.AnchorLenStiff)
            .WithTooltip(Resources.AnchorLenStiffTT)
            .ShouldBeInRangeInclusive(1, 20);

        // The stress cutoff, concrete friction and cracked concrete rows exist only outside member
        // mode.
        if (!IsMember)
        {
            // Allowed range is (0, 0.9]: 0.9 passes, 0 and 1 are rejected.
            categoryCalculation_SectionAnalysis_GroupConcreteBlock
                .AddProperty(x => x.Calculation.Analysis.ConcreteBlock.ConcreteLoadedAreaStressCutOff)
                .WithName(Resources.EffectiveAreaStressCoeffAISC)
                .WithTooltip(Resources.EffectiveAreaStressCoeffAISC_TT)
                .ShouldBeInRangeMinExcludedMaxIncluded(0, 0.9);
            categoryCalculation_SectionAnalysis_GroupConcreteBlock
                .AddProperty(x => x.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete)
                .WithName(Resources.FrictionCoeff)
                .WithTooltip(Resources.FrictionCoeffTT);
            categoryCalculation_SectionAnalysis_GroupConcreteBlock
                .AddProperty(x => x.Calculation.Analysis.ConcreteBlock.CrackedConcrete)
                .WithName(Resources.CrackedConcrete)
                .WithTooltip(Resources.CrackedConcreteTT);
        }
    }

    #endregion Calculation

    #region Checks

    /// <summary>
    /// Only called when IsMember is false. The first label is the resource text followed by the
    /// symbol chosen for codeType, and both tooltips end with a note that values are multiples of
    /// the bolt or anchor diameter.
    /// </summary>
    private void BuildSectionChecks()
    {
        categoryCalculation_SectionChecks_GroupChecks
            .AddProperty(x => x.Calculation.Checks.DistanceBetweenBolts)
            .WithName(Resources.DistanceDiameterBetween + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
            .WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoltDiameter);

        categoryCalculation_SectionChecks_GroupChecks
            .AddProperty(x => x.Calculation.Checks.AnchorDetailingMinimumPitch)
            .WithName(Resources.DistanceDiameterBetweenBP)
            .WithTooltip(Resources.DistanceDiameterBetweenBP_TT + " " + Resources.AsMultipleOfAnchorDiameter);
    }

    #endregion

    #region Design

    #region Seismicity

    /// <summary>
    /// Only reached when ProjectSettingsItems.ShowItem() is false. It holds the prequalified
    /// connection flag plus two enum combos.
    /// </summary>
    private void BuildSectionSeismicity()
    {
        categoryDesign_SectionSeismicity_GroupSeismicity
            .AddProperty(x => x.Seismicity.PrequalifiedConnection)
            .WithName(Resources.Prequalification_PrequalifiedConnection)
            .WithTooltip(Resources.Prequalification_PrequalifiedConnectionTT);

        // The combo is rebuilt from the current FrameSystem, and the setter writes the picked
        // MomentFrameSystem back into Seismicity.FrameSystem.
        categoryDesign_SectionSeismicity_GroupSeismicity
            .AddProperty(x => CreateMomentFrameSystemCombo(x.Seismicity.FrameSystem), x => x.Seismicity.FrameSystem)
            .WithSetter((steel, value) =>
                {
                    SetClassTypeComboBox<MomentFrameSystem>(value, v => steel.Seismicity.FrameSystem = v);
                })
            .WithName(Resources.Prequalification_MomentFrameSystem)
            .WithTooltip(Resources.Prequalification_MomentFrameSystemTT);

        // Same pattern for the connection type, listing the seven options from
        // CreatePrequalifiedConnectionTypeCombo.
        categoryDesign_SectionSeismicity_GroupSeismicity
            .AddProperty(x => CreatePrequalifiedConnectionTypeCombo(x.Seismicity.ConnectionType), x => x.Seismicity.ConnectionType)
            .WithSetter((steel, value) =>
                {
                    SetClassTypeComboBox<PrequalifiedConnectionType>(value, v => steel.Seismicity.ConnectionType = v);
                })
            .WithName(Resources.Prequalification_ConnectionType)
            .WithTooltip(Resources.Prequalification_ConnectionTypeTT);
    }

    /// <summary>
    /// Offers two options, Special and Intermediate. Find returns the first option whose Value is a
    /// MomentFrameSystem equal to type, or the default of the option type when none matches, which
    /// is what happens for any other enum value.
    /// </summary>
    private static ComboboxPropertyValue<object?, string?> CreateMomentFrameSystemCombo(MomentFrameSystem type)
    {
        var options = new List<ComboboxPropertyOption<object?, string?>>
        {
            new(MomentFrameSystem.Special, Resources.Prequalification_MomentFrameSystemSMF),
            new(MomentFrameSystem.Intermediate, Resources.Prequalification_MomentFrameSystemIMF),
        };
        return new ComboboxPropertyValue<object?, string?>(options.Find(x => x.Value is MomentFrameSystem op && op == type), options);
    }

    /// <summary>
    /// Lists seven connection types in a fixed display order. Selection works as in
    /// CreateMomentFrameSystemCombo: a type that is not in the list matches no option.
    /// </summary>
    private static ComboboxPropertyValue<object?, string?> CreatePrequalifiedConnectionTypeCombo(PrequalifiedConnectionType type)
    {
        var options = new List<ComboboxPropertyOption<object?, string?>>
        {
            new(PrequalifiedConnectionType.ReducedBeamSection, Resources.Prequalification_ConnectionTypeRBS),
            new(PrequalifiedConnectionType.BoltedUnstiffenedExtendedEndPlate_4E, Resources.Prequalification_ConnectionTypeBUEEP4E),
            new(PrequalifiedConnectionType.BoltedStiffenedExtendedEndPlate_4ES, Resources.Prequalification_ConnectionTypeBSEEP4ES),
            new(PrequalifiedConnectionType.BoltedStiffenedExtendedEndPlate_8ES, Resources.Prequalification_ConnectionTypeBSEEP8ES),
            new(PrequalifiedConnectionType.BoltedFlangePlate, Resources.Prequalification_ConnectionTypeBFP),
            new(PrequalifiedConnectionType.WeldedUnreinforcedFlangeWeldedWeb, Resources.Prequalification_ConnectionTypeWUFW),
            new(PrequalifiedConnectionType.DoubleTee, Resources.Prequalification_ConnectionTypeDoubleTee),
        };
        return new ComboboxPropertyValue<object?, string?>(options.Find(x => x.Value is PrequalifiedConnectionType op && op == type), options);
    }
    #endregion

    #endregion

    /// <summary>
    /// Setter for the combined plates, angles and channels row. Any value that is not an
    /// MprlItemIdentifier, null included, is ignored, and all three grades keep their previous
    /// values.
    /// </summary>
    private void SetSteelPlatesAnglesChannels(SteelUS steel, object? value)
    {
        if (value is MprlItemIdentifier itemIdentifier)
        {
            // The same identifier goes to plates, angles and channels, so the grid's single
            // displayed plates grade stands for all three.
            steel.Materials.MaterialDefaults.SteelGradePlates = itemIdentifier;
            steel.Materials.MaterialDefaults.SteelGradeAngles = itemIdentifier;
            steel.Materials.MaterialDefaults.SteelGradeChannels = itemIdentifier;
        }
    }

}
