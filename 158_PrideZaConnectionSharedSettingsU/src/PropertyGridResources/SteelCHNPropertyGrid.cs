/*
 * Builds the property grid for China-code steel settings by adding bound, labelled and validated
 * properties to category fields inherited from the base grid. Setup runs the base setup, then the
 * analysis section, then the checks section. The IsMember flag from the base class drops the
 * concrete breakout combo, the concrete block flags and the whole checks section. Enum settings
 * are shown as combo boxes: a factory builds the displayed value from the current enum, and a
 * setter delegate writes the user's choice back to the SteelCHN model.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SteelCommon.Translations.SharedSettings;
using SyneLin.WsLibCssService;
using System.Collections.Generic;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources
{
	public class SteelCHNPropertyGrid : SteelPropertyGrid<SteelCHN>
	{
		public SteelCHNPropertyGrid(IKeyBuilder keyBuilder)
			: base(keyBuilder)
		{
			// BuildSectionChecks passes codeType to the label helpers, so this value selects the
			// distance symbols appended to the check labels.
			base.codeType = CodeType.CHN;
		}

		protected override void Setup(Builder<SteelCHN> builder)
		{
			// Base setup runs first, so the CHN-specific properties below are added after whatever
			// the base grid adds.
			base.Setup(builder);
			BuildSectionAnalysis();
			// When IsMember is true, the whole checks section is skipped. The analysis groups also
			// leave out their concrete-related entries.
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
				// The first lambda builds the displayed combo value from the current enum, and the
				// second names the bound property. The setter hands the chosen value to
				// SetClassTypeComboBox, whose delegate receives it as ConeBreakoutCheckType and
				// stores it on the model.
				categoryCalculation_SectionAnalysis_GroupAnalysis
					.AddProperty(
						(SteelCHN x) => SteelPropertyGridHelper.CreateConcreteBreakoutResistanceCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance),
						(SteelCHN x) => x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance)
					.WithSetter(delegate(SteelCHN steel, object value)
					{
						SetClassTypeComboBox(value, delegate(ConeBreakoutCheckType v)
						{
							steel.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance = v;
						});
					})
					.WithName(Resources.ConeBreakoutResistanceCheck)
					.WithTooltip(PrideZa.ConnectionSharedSettings.UI.Helpers.ProjectSettingsLabelHelper.GetConcreteBreakoutResistanceTooltip());
			}
			// Unlike its neighbours, this value lives under CalculationCommon rather than
			// Calculation. It is unitless, shown to three decimals, and must be strictly positive,
			// so 0 is rejected.
			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty((SteelCHN x) => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
				.WithName(Resources.FrictionCoefficientPbolta)
				.WithTooltip(Resources.FrictionCoefficientPboltTT)
				.WithUnit(PGUnitType.UnitLess3DecimalPlaces)
				.ShouldBeGreaterThanZero();
			// This follows the same combo pattern as the breakout check, but with
			// CreateWeldLoadTypeCombo and WeldLoadTypeCHN, and it is shown whether or not IsMember
			// is set.
			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty(
					(SteelCHN x) => CreateWeldLoadTypeCombo(x.Calculation.Analysis.AnalysisGeneral.WeldLoading),
					(SteelCHN x) => x.Calculation.Analysis.AnalysisGeneral.WeldLoading)
				.WithSetter(delegate(SteelCHN steel, object value)
				{
					SetClassTypeComboBox(value, delegate(WeldLoadTypeCHN v)
					{
						steel.Calculation.Analysis.AnalysisGeneral.WeldLoading = v;
					});
				})
				.WithName(Resources.WeldLoadTypeCHN)
				.WithTooltip(Resources.WeldLoadTypeCHN_TT);
		}

		private void BuildGroupCodeFactors()
		{
			// Each partial safety factor is labelled with a literal Greek-letter string rather
			// than a resource. Each must be at least 1.0, so 1.0 is accepted and 0.9 is rejected.
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelCHN x) => x.Calculation.Analysis.CodeFactors.GammaRsN)
				.WithName("γ Rs,N")
				.WithTooltip(Resources.PartialSafetyFactorForSteelFailureInTension)
				.ShouldBeGreaterThanOrEqualTo(1.0);
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelCHN x) => x.Calculation.Analysis.CodeFactors.GammaRsV)
				.WithName("γ Rs,V")
				.WithTooltip(Resources.PartialSafetyFactorForSteelFailureInShear)
				.ShouldBeGreaterThanOrEqualTo(1.0);
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelCHN x) => x.Calculation.Analysis.CodeFactors.GammaRcN)
				.WithName("γ Rc,N")
				.WithTooltip(Resources.PartialSafetyFactorForConcreteBreakoutInTension)
				.ShouldBeGreaterThanOrEqualTo(1.0);
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelCHN x) => x.Calculation.Analysis.CodeFactors.GammaRcV)
				.WithName("γ Rc,V")
				.WithTooltip(Resources.PartialSafetyFactorForConcreteEdgeFailure)
				.ShouldBeGreaterThanOrEqualTo(1.0);
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelCHN x) => x.Calculation.Analysis.CodeFactors.GammaRcp)
				.WithName("γ Rcp")
				.WithTooltip(Resources.PartialSafetyFactorForConcretePryoutFailure)
				.ShouldBeGreaterThanOrEqualTo(1.0);
		}

		private void BuildGroupConcreteBlock()
		{
			if (!IsMember)
			{
				// These two boolean flags are added only for non-member grids and carry no
				// validation.
				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty((SteelCHN x) => x.Calculation.Analysis.ConcreteBlock.IsCrackedConcrete)
					.WithName(Resources.CrackedConcrete)
					.WithTooltip(Resources.CrackedConcreteTT);
				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty((SteelCHN x) => x.Calculation.Analysis.ConcreteBlock.IsReinforcedConcrete)
					.WithName(Resources.ReinforcedConcretePad)
					.WithTooltip(Resources.ReinforcedConcretePadTT);
			}
		}

		private void BuildSectionChecks()
		{
			// Each label is a resource text, a space, then a symbol from the helper for codeType.
			// Each tooltip appends the bore-hole-diameter resource, so these values are entered as
			// multiples of that diameter.
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelCHN x) => x.Calculation.Checks.DistanceBetweenBolts)
				.WithName(Resources.DistanceDiameterBetween + " " + PrideZa.ConnectionSharedSettings.UI.Helpers.ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
				.WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoreHoleDiameter);
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelCHN x) => x.Calculation.Checks.BoltToEdgeDistanceParallelToLoad)
				.WithName(Resources.BoltToEdgeDistParToLoadCHN + " " + PrideZa.ConnectionSharedSettings.UI.Helpers.ProjectSettingsLabelHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType))
				.WithTooltip(Resources.BoltToEdgeDistParToLoadCHN_TT + " " + Resources.AsMultipleOfBoreHoleDiameter);
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelCHN x) => x.Calculation.Checks.BoltToEdgeDistancePerpendicularToLoadBearing)
				.WithName(Resources.BoltToEdgeDistPerpToLoadBearingCHN + " " + PrideZa.ConnectionSharedSettings.UI.Helpers.ProjectSettingsLabelHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType))
				.WithTooltip(Resources.BoltToEdgeDistPerpToLoadBearingCHN_TT + " " + Resources.AsMultipleOfBoreHoleDiameter);
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelCHN x) => x.Calculation.Checks.BoltToEdgeDistancePerpendicularToLoadPreloaded)
				.WithName(Resources.BoltToEdgeDistPerpToLoadPreloadedCHN + " " + PrideZa.ConnectionSharedSettings.UI.Helpers.ProjectSettingsLabelHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType))
				.WithTooltip(Resources.BoltToEdgeDistPerpToLoadPreloadedCHN_TT + " " + Resources.AsMultipleOfBoreHoleDiameter);
			// This is the only entry in the checks group whose label has no appended symbol.
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelCHN x) => x.Calculation.Checks.BracedSystem)
				.WithName(Resources.StiffnessFrameBraced)
				.WithTooltip(Resources.StiffnessFrameBracedTT);
		}

		/// <summary>
		/// Builds a two-option combo whose selected entry matches the given weld load type.
		/// </summary>
		private static ComboboxPropertyValue<object, string> CreateWeldLoadTypeCombo(WeldLoadTypeCHN type)
		{
			List<ComboboxPropertyOption<object, string>> list = new List<ComboboxPropertyOption<object, string>>
			{
				new ComboboxPropertyOption<object, string>(WeldLoadTypeCHN.Static, Resources.LoadTypeStatic),
				new ComboboxPropertyOption<object, string>(WeldLoadTypeCHN.Dynamic, Resources.LoadTypeDynamic)
			};
			// The option values are boxed as object, so the pattern match unboxes each one before
			// comparing. If the type matches neither Static nor Dynamic, Find returns null and
			// that null is passed as the selected option.
			return new ComboboxPropertyValue<object, string>(list.Find((ComboboxPropertyOption<object, string> x) => x.Value is WeldLoadTypeCHN weldLoadTypeCHN && weldLoadTypeCHN == type), list);
		}
	}
}
