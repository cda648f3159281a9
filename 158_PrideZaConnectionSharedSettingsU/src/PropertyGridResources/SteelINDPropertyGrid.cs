/*
 * Builds the property-grid entries for a `SteelIND` settings object by adding properties to
 * category fields that `SteelPropertyGrid` supplies. `Setup` runs the base setup, then the
 * analysis section, and adds the checks section only when `IsMember` is false. Inside the analysis
 * groups, `IsMember` also hides the concrete breakout, concrete compression, concrete friction and
 * cracked-concrete entries. Each entry binds a lambda into the settings model and chains a display
 * name, tooltip, optional unit and optional validation rule. The two enum entries use combobox
 * values plus a setter that routes the chosen object through `SetClassTypeComboBox` into the
 * model.
 */
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SteelCommon.Translations.SharedSettings;
using System.Collections.Generic;
namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;

/// <summary>
/// Grid definition for `SteelIND` settings, reusing the shared steel grid machinery through the
/// generic base.
/// </summary>
public class SteelINDPropertyGrid : SteelPropertyGrid<SteelIND>
{
	public SteelINDPropertyGrid(IKeyBuilder keyBuilder)
		: base(keyBuilder)
	{
		// The code type set here is read later by `BuildSectionChecks` to pick the spacing symbols
		// shown in entry names.
		codeType = (CodeType)8;
	}

	protected override void Setup(Builder<SteelIND> builder)
	{
		// Base setup runs before any of this class's sections are added.
		base.Setup(builder);
		BuildSectionAnalysis();
		// When `IsMember` is true, only the analysis section is built, and without its
		// member-gated entries.
		if (!IsMember)
		{
			BuildSectionChecks();
		}
	}

	private void BuildSectionAnalysis()
	{
		BuildGroupAnalysis();
		BuildGroupCodeFactors();
		BuildGroupConcreteBlock();
	}

	private void BuildGroupAnalysis()
	{
		if (!IsMember)
		{
			// The first lambda builds a combobox from the current enum value and the second names
			// the bound property. The setter receives the picked option as `object` and hands
			// `SetClassTypeComboBox` a callback that writes the typed enum back to the model.
			categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty<SteelIND, ComboboxPropertyValue<object, string>, ConeBreakoutCheckType>((SteelIND x) => SteelPropertyGridHelper.CreateConcreteBreakoutResistanceCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance), (SteelIND x) => x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance).WithSetter(delegate(SteelIND steel, object value)
			{
				SetClassTypeComboBox<ConeBreakoutCheckType>(value, delegate(ConeBreakoutCheckType v)
				{
					steel.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance = v;
				});
			}).WithName(Resources.ConeBreakoutResistanceCheck)
				.WithTooltip(ProjectSettingsLabelHelper.GetConcreteBreakoutResistanceTooltip());
			// Same pattern as the breakout entry, but the combobox comes from this class's own
			// factory.
			categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty<SteelIND, ComboboxPropertyValue<object, string>, CrtCompCheckIS>((SteelIND x) => CreateConcreteInCompressionCheckCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteInCompressionCheck), (SteelIND x) => x.Calculation.Analysis.AnalysisGeneral.ConcreteInCompressionCheck).WithSetter(delegate(SteelIND steel, object value)
			{
				SetClassTypeComboBox<CrtCompCheckIS>(value, delegate(CrtCompCheckIS v)
				{
					steel.Calculation.Analysis.AnalysisGeneral.ConcreteInCompressionCheck = v;
				});
			}).WithName(Resources.CrtCompCheckIS)
				.WithTooltip(Resources.CrtCompCheckIS_TT);
		}
		// Stored under `CalculationCommon` rather than `Calculation`, and added whether or not
		// `IsMember` is set. Zero or negative values fail validation.
		categoryCalculation_SectionAnalysis_GroupAnalysis.AddProperty((SteelIND x) => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance).WithName(Resources.CoeffFricPreBolts_IS)
			.WithTooltip(Resources.CoeffFricPreBoltsTT_IS)
			.WithUnit((PGUnitType)33)
			.ShouldBeGreaterThanZero();
	}

	private void BuildGroupCodeFactors()
	{
		// Each partial factor uses a literal symbol as its name and is bounded below at 1.0. For
		// example, 0.95 is rejected while 1.0 is accepted.
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaM0).WithName("γ m0")
			.WithTooltip(Resources.PartialFactorYieldIS)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaM1).WithName("γ m1")
			.WithTooltip(Resources.PartialFactorUltStress)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaMf).WithName("γ mf")
			.WithTooltip(Resources.PartialFactorBoltFrictIS)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaMb).WithName("γ mb")
			.WithTooltip(Resources.PartialFactorBoltBearIS)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaMw).WithName("γ mw")
			.WithTooltip(Resources.PartialFactorWeld)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaC).WithName("γ c")
			.WithTooltip(Resources.PartialSafetyFactorForConcrete)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
		categoryCalculation_SectionAnalysis_GroupCodeFactors.AddProperty((SteelIND x) => x.Calculation.Analysis.CodeFactors.GammaInst).WithName("γ inst")
			.WithTooltip(Resources.InstallationSafetyFactorOfAnchorSystemInTension)
			.ShouldBeGreaterThanOrEqualTo(1.0, null);
	}

	private void BuildGroupConcreteBlock()
	{
		// Both bounds are inclusive, so 1.0 and 20.0 pass while 20.5 fails.
		categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty((SteelIND x) => x.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation).WithName(Resources.AnchorLenStiff)
			.WithTooltip(Resources.AnchorLenStiffTT)
			.ShouldBeInRangeInclusive(1.0, 20.0, null);
		if (!IsMember)
		{
			// Unlike the slip-resistance friction entry, this one has a unit but no validation
			// rule.
			categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty((SteelIND x) => x.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete).WithName(Resources.CoeffFricConcrete_IS)
				.WithTooltip(Resources.CoeffFricConcreteTT_IS)
				.WithUnit((PGUnitType)33);
			categoryCalculation_SectionAnalysis_GroupConcreteBlock.AddProperty((SteelIND x) => x.Calculation.Analysis.ConcreteBlock.IsCrackedConcrete).WithName(Resources.CrackedConcrete)
				.WithTooltip(Resources.CrackedConcreteTT);
		}
	}

	private void BuildSectionChecks()
	{
		// The name joins a resource label, a space and the symbol chosen by `codeType`. The
		// tooltip likewise appends a note that the value is a multiple of the bolt diameter.
		categoryCalculation_SectionChecks_GroupChecks.AddProperty((SteelIND x) => x.Calculation.Checks.DistanceBetweenBolts).WithName(Resources.DistanceDiameterBetween + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
			.WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoltDiameter);
		// This tooltip refers to bore-hole diameter rather than bolt diameter.
		categoryCalculation_SectionChecks_GroupChecks.AddProperty((SteelIND x) => x.Calculation.Checks.DistanceBetweenBoltsAndEdge).WithName(Resources.DistanceDiameterEdge + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType))
			.WithTooltip(Resources.DistanceDiameterEdgeTT + " " + Resources.AsMultipleOfBoreHoleDiameter);
		categoryCalculation_SectionChecks_GroupChecks.AddProperty((SteelIND x) => x.Calculation.Checks.BoltMaximumGripLength).WithName(Resources.BoltMaxGripLength)
			.WithTooltip(Resources.BoltMaxGripLengthTT + " " + Resources.AsMultipleOfBoltDiameter);
		// Plain entry with no unit or validation.
		categoryCalculation_SectionChecks_GroupChecks.AddProperty((SteelIND x) => x.Calculation.Checks.BracedSystem).WithName(Resources.StiffnessFrameBracedIS)
			.WithTooltip(Resources.StiffnessFrameBracedTT);
	}

	/// <summary>
	/// Creates the combobox for the concrete-in-compression check with two fixed options whose
	/// display texts are literal strings.
	/// </summary>
	private static ComboboxPropertyValue<object, string> CreateConcreteInCompressionCheckCombo(CrtCompCheckIS type)
	{
		var list = new List<ComboboxPropertyOption<object, string>>
		{
			new ComboboxPropertyOption<object, string>(CrtCompCheckIS.IS800, "IS 800:2007 – 7.4"),
			new ComboboxPropertyOption<object, string>(CrtCompCheckIS.IS456, "IS 456:2000 – 34.4")
		};
		// The selected option is the first one whose boxed value equals `type`. If `type` matches
		// neither option, `List.Find` returns null as the selection.
		return new ComboboxPropertyValue<object, string>(list.Find((ComboboxPropertyOption<object, string> x) => x.Value is CrtCompCheckIS crtCompCheckIS && crtCompCheckIS == type), list);
	}
}
