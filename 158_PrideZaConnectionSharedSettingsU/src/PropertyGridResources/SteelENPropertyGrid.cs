/*
 * Builds the property grid for SteelEN settings by registering properties, each with a name,
 * tooltip, unit and range validator as needed, into calculation groups and an Elteza group. Setup
 * runs the base setup and then the analysis section. The checks section and the Elteza section are
 * added only when IsMember is false, and the Elteza section also needs a code-lists loader, which
 * only the public constructor supplies. The Elteza combos read the loader's Current code lists
 * each time they are built and keep only entries tied to design standard Id 2.
 * SetDesignMethodGroup copies the chosen group's Id and name back into the model.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.UnitConverters;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels.EmberModels;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SteelCommon.Translations.SharedSettings;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;

public class SteelENPropertyGrid : SteelPropertyGrid<SteelEN>
{
    /// <summary>
    /// Null when the protected constructor is used; Setup checks this before building the Elteza
    /// section, and the combo builders dereference it without a check.
    /// </summary>
    private readonly IEltezaCodeListsLoader eltezaCodeListsLoader;

    /// <summary>
    /// Both constructors set codeType to ECEN, and BuildSectionChecks passes it to the symbol
    /// lookups for its bolt-distance labels.
    /// </summary>
    public SteelENPropertyGrid(IKeyBuilder keyBuilder, IEltezaCodeListsLoader eltezaCodeListsLoader)
        : base(keyBuilder)
    {
        this.eltezaCodeListsLoader = eltezaCodeListsLoader;
        codeType = CodeType.ECEN;
    }

    /// <summary>
    /// Leaves eltezaCodeListsLoader null, so grids built through this constructor never get the
    /// Elteza category.
    /// </summary>
    protected SteelENPropertyGrid(IKeyBuilder keyBuilder)
        : base(keyBuilder)
    {
        codeType = CodeType.ECEN;
    }

    protected override void Setup(Builder<SteelEN> builder)
    {
        // The base setup runs before the builders below add properties to the inherited group
        // fields.
        base.Setup(builder);
        BuildSectionAnalysis();
        // Member grids get only the analysis section, and within it fewer properties, because the
        // builders check IsMember again.
        if (!IsMember)
        {
            BuildSectionChecks();
            if (eltezaCodeListsLoader != null)
            {
                SharedSettingsSection<SteelEN> sectionEmber = builder
                    .AddCategory(ProjectSettingsItems.CategoryElteza)
                    .AddSection(ProjectSettingsItems.SectionEmber);
                // BuildSectionElteza adds its properties to this group, so the group must be
                // created first.
                categoryElteza_SectionEmber_GroupEmber = sectionEmber.AddGroup("", Resources.EltezaEmber);
                BuildSectionElteza();
            }
        }
    }

    /// <summary>
    /// Stays null unless Setup reaches the Elteza branch; it is read only by BuildSectionElteza,
    /// which runs only after it is assigned.
    /// </summary>
    private SharedSettingsGroup<SteelEN> categoryElteza_SectionEmber_GroupEmber = null;

    private void BuildSectionAnalysis()
    {
        BuildGroupAnalysis();
        BuildGroupCodeFactors();
        BuildGroupConcreteBlock();
    }

    private void BuildGroupAnalysis()
    {
        // Material model and cone breakout are not settings for members
        if (!IsMember)
        {
            // The material-model combo is shown only when IsDeveModeActive returns true; the
            // cone-breakout combo below has no such gate.
            if (IsDeveModeActive())
            {
                // The first selector builds the combo from the current value, and the setter
                // passes the picked value to SetClassTypeComboBox together with a lambda that
                // writes it into the model.
                categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty(
                    x => SteelPropertyGridHelper.CreateAnalysisModelTypeCombo(x.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel),
                    x => x.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel)
                    .WithSetter((steel, value) => SetClassTypeComboBox(value, v => steel.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel = v))
                    .WithName(Resources.MaterialModel);
            }

            categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty(
                x => SteelPropertyGridHelper.CreateConcreteBreakoutResistanceCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance),
                x => x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance)
                .WithSetter((steel, value) => SetClassTypeComboBox(value, v => steel.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance = v))
                .WithName(Resources.ConeBreakoutResistanceCheck)
                .WithTooltip(ProjectSettingsLabelHelper.GetConcreteBreakoutResistanceTooltip());
        }
        // Plain numbers that must be strictly positive, so a value of 0 fails the validator.
        categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty(
            x => x.Calculation.Analysis.AnalysisGeneral.PretensionForceFactorK)
            .WithName(Resources.FactorPreloadBolt)
            .WithTooltip(Resources.FactorPreloadBoltTT)
            .WithUnit(PGUnitType.Number)
            .ShouldBeGreaterThanZero();
        categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty(
            x => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
            .WithName(Resources.FrictionCoefficientPbolt)
            .WithTooltip(Resources.FrictionCoefficientPboltTT)
            .WithUnit(PGUnitType.Number)
            .ShouldBeGreaterThanZero();
    }

    private void BuildGroupCodeFactors()
    {
        // Each partial factor must be at least 1, except GammaInst, which has a closed range.
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaM0)
            .WithName("γ M0")
            .WithTooltip(Resources.PartialFactor)
            .ShouldBeGreaterThanOrEqualTo(1);
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaM1)
            .WithName("γ M1")
            .WithTooltip(Resources.PartialFactor)
            .ShouldBeGreaterThanOrEqualTo(1);
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaM2)
            .WithName("γ M2")
            .WithTooltip(Resources.PartialFactor)
            .ShouldBeGreaterThanOrEqualTo(1);
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaC)
            .WithName("γ C")
            .WithTooltip(Resources.PartialFactorC)
            .ShouldBeGreaterThanOrEqualTo(1);
        // The range is 1 to 1.4 inclusive, so 1.4 passes and 1.5 fails.
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaInst)
            .WithName("γ Inst")
            .WithTooltip(Resources.PartialFactorInst)
            .ShouldBeInRangeInclusive(1, 1.4);
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaM3)
            .WithName("γ M3")
            .WithTooltip(Resources.gammaM3TT)
            .ShouldBeGreaterThanOrEqualTo(1);
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaMfi)
            .WithName("γ M,fi")
            .WithTooltip(Resources.gammaMfiTT)
            .ShouldBeGreaterThanOrEqualTo(1);
        categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty(
            x => x.Calculation.Analysis.CodeFactors.GammaMu)
            .WithName("γ Mu")
            .WithTooltip(Resources.gammaMuTT)
            .ShouldBeGreaterThanOrEqualTo(1);
    }

    private void BuildGroupConcreteBlock()
    {
        // Registered outside the IsMember gate, so member grids also show this property, limited
        // to 1 through 20.
        categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty(
            x => x.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation)
            .WithName(Resources.AnchorLenStiff)
            .WithTooltip(Resources.AnchorLenStiffTT)
            .ShouldBeInRangeInclusive(1, 20);
        // Concrete block settings are not parameters for members
        if (!IsMember)
        {
            categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty(
                x => x.Calculation.Analysis.ConcreteBlock.JointCoefficientBettaj)
            .WithName(Resources.JointFactorBeta)
            .WithTooltip(Resources.JointFactorBetaTT)
            .ShouldBeInRangeInclusive(0.6, 1);
            // The range excludes both ends, unlike its neighbours: 0 and 1 fail and 0.5 passes.
            categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty(
                x => x.Calculation.Analysis.ConcreteBlock.EffectiveAreaInfluenceOfMeshSize)
            .WithName(Resources.EffectiveAreaStressCoeff)
            .WithTooltip(Resources.EffectiveAreaStressCoeffTT)
            .ShouldBeInRangeExclusive(0.0, 1);
            // No range validator is attached here, and none is attached to CrackedConcrete below.
            categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty(
                x => x.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete)
                .WithName(Resources.FrictionCoeff)
                .WithTooltip(Resources.FrictionCoeffTT);
            categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty(
                x => x.Calculation.Analysis.ConcreteBlock.AlphaCc)
                .WithName("αcc")
                .WithTooltip(Resources.AlphaCCTT)
                .ShouldBeInRangeInclusive(0.85, 1);
            categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty(
                x => x.Calculation.Analysis.ConcreteBlock.CrackedConcrete)
                .WithName(Resources.CrackedConcrete)
                .WithTooltip(Resources.CrackedConcreteTT);
        }
    }

    private void BuildSectionChecks()
    {
        // The label joins the resource text and a symbol chosen by codeType. The tooltip adds that
        // the value is a multiple of the bore-hole diameter, so it is a ratio rather than a
        // length.
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.DistanceBetweenBolts)
            .WithName(Resources.DistanceDiameterBetween + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
            .WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoreHoleDiameter);
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.DistanceBetweenBoltsAndEdge)
            .WithName(Resources.DistanceDiameterEdge + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType))
            .WithTooltip(Resources.DistanceDiameterEdgeTT + " " + Resources.AsMultipleOfBoreHoleDiameter);
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.AnchorDetailingMinimumPitch)
            .WithName(Resources.DistanceDiameterBetweenBP)
            .WithTooltip(Resources.DistanceDiameterBetweenBP_TT + " " + Resources.AsMultipleOfAnchorDiameter);
        // The bounds are 0 and π/2, and the range check uses an AngleConverter to match the Angle
        // unit.
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.LoadDistributionAngleOfConcreteBlock)
            .WithName(Resources.BearingAngle)
            .WithTooltip(Resources.BearingAngleTT)
            .WithUnit(PGUnitType.Angle)
            .ShouldBeInRangeInclusive(0.0, 1.5707963267948966, new AngleConverter());
        // Accepts 0.8 to 1 inclusive, checked through a CoeffConverter.
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.DecreasingNRdsOfAnchorsCutThread)
            .WithName(Resources.DecreasingFtrd)
            .WithTooltip(Resources.DecreasingFtrdTT)
            .WithUnit(PGUnitType.Number)
            .ShouldBeInRangeInclusive(0.8, 1, new CoeffConverter());
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.BracedSystem)
            .WithName(Resources.StiffnessFrameBraced)
            .WithTooltip(Resources.StiffnessFrameBracedTT);
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.ApplyBetapInfluenceInFvRd)
            .WithName(Resources.ApplyBetapInfluence)
            .WithTooltip(Resources.ApplyBetapInfluenceΤΤ);
        // Limited to 0 through 10 with no unit attached.
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.FatigueSectionOffset)
           .WithName(Resources.FatigueSectionOffset)
           .WithTooltip(Resources.FatigueSectionOffsetTT)
           .ShouldBeInRangeInclusive(0, 10);
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.UseLimitedDeformationsDueToBearing)
            .WithName(Resources.LimitedDeformationsDueToBearing)
            .WithTooltip(Resources.LimitedDeformationsDueToBearingTT);
        categoryCalculation_SectionChecks_GroupChecks.AddProperty(x => x.Calculation.Checks.UseAlternativeWeldCheckForHighStrengthSteel)
            .WithName(Resources.UseAlternativeWeldCheckForHighStrengthSteel)
            .WithTooltip(Resources.UseAlternativeWeldCheckForHighStrengthSteelTT);
    }

    private void BuildSectionElteza()
    {
        // The selector ignores the model and always rebuilds the single fixed option, so the combo
        // is read-only and no setter is registered.
        categoryElteza_SectionEmber_GroupEmber.AddProperty(
            x => CreateDesignStandardCombo(),
            x => x.Elteza.Ember.SelectedDesignStandard)
            .AsReadOnly()
            .WithName(Resources.EltezaDesignStandard);
        // Unlike the standard combo, this one is editable, and SetDesignMethodGroup writes the
        // picked group back into the model.
        categoryElteza_SectionEmber_GroupEmber.AddProperty(
            x => CreateDesignMethodGroupCombo(x.Elteza.Ember.SelectedMethodGroup),
            x => x.Elteza.Ember.SelectedMethodGroup)
            .WithSetter(SetDesignMethodGroup)
            .WithName(Resources.EltezaDesignMethodGroup);
    }

    private ComboboxPropertyValue<object, string> CreateDesignStandardCombo()
    {
        var options = new List<ComboboxPropertyOption<object, string>>();
        // Current is read at build time, so lists loaded later show up the next time the combo is
        // built.
        var eltezaCodeLists = eltezaCodeListsLoader.Current;
        // Only the standard with Id 2 is offered. If the lists are not loaded, or no standard has
        // that Id, the option list stays empty and the selection is null.
        var fixedDesignStandard = eltezaCodeLists?.DesignStandards.FirstOrDefault(s => s.Id == 2);
        if (fixedDesignStandard != null)
        {
            options.Add(new ComboboxPropertyOption<object, string>(fixedDesignStandard, fixedDesignStandard.Name));
        }
        // At most one option exists here, so it is always the selection, and the property is
        // registered read-only in BuildSectionElteza.
        return new ComboboxPropertyValue<object, string>(options.FirstOrDefault(), options);
    }

    private ComboboxPropertyValue<object, string> CreateDesignMethodGroupCombo(DesignMethodGroup selectedMethodGroup)
    {
        var options = new List<ComboboxPropertyOption<object, string>>();
        var eltezaCodeLists = eltezaCodeListsLoader.Current;
        // Without loaded lists, the combo comes back empty with a null selection.
        if (eltezaCodeLists != null)
        {
            foreach (var group in eltezaCodeLists.DesignMethodGroups)
            {
                // The filter uses the same standard Id 2 that CreateDesignStandardCombo picks, so
                // the listed groups match the fixed standard.
                if (group.AllowedForDesignStandardIds.Contains(2))
                {
                    options.Add(new ComboboxPropertyOption<object, string>(group, group.Name));
                }
            }
        }
        // The stored group is matched to an option by Id. A null stored group, or an Id that is
        // not among the filtered options, matches nothing, and the first option is shown instead.
        // That fallback is not written to the model until the setter runs.
        var selected = options.Find(x => x.Value is Elteza.ConnectionsClient.Models.EltezaDesignMethodGroup m && m.Id == selectedMethodGroup?.Id);
        return new ComboboxPropertyValue<object, string>(selected ?? options.FirstOrDefault(), options);
    }

    private SetResult SetDesignMethodGroup(SteelEN steel, object value)
    {
        // When the value is not a combo, or it has no selected design method group, the model is
        // left unchanged.
        if (value is ComboboxPropertyValue<object, string> comboBoxValue
            && comboBoxValue.SelectedOption?.Value is Elteza.ConnectionsClient.Models.EltezaDesignMethodGroup method)
        {
            // A new DesignMethodGroup is stored with only the Id and the name as DisplayName,
            // rather than the client object itself.
            steel.Elteza.Ember.SelectedMethodGroup = new DesignMethodGroup { Id = method.Id, DisplayName = method.Name };
        }

        // The same steel instance is returned whether or not anything was assigned.
        return new SetResult(steel);
    }
}
