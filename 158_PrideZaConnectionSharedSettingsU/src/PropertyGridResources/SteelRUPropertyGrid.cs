/*
 * Adds the RUS-code steel settings to a property grid, on top of the shared steel grid base. The
 * constructor sets codeType. Setup then runs the base setup, adds the analysis rows, and adds the
 * checks section only when IsMember is false; IsMember also hides three concrete-block rows. Each
 * row binds a path on a SteelRU object to a display name, an optional tooltip and unit, and an
 * optional validation rule. Two enum-backed rows appear as combo boxes built by static helpers,
 * and their setters write the chosen enum back through SetClassTypeComboBox.
 */
using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SteelCommon.Translations.SharedSettings;
using SyneLin.WsLibCssService;
using PrideZa.SharedSettings.UI.Extensions;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources
{
	public class SteelRUPropertyGrid : SteelPropertyGrid<SteelRU>
	{
		public SteelRUPropertyGrid(IKeyBuilder keyBuilder)
			: base(keyBuilder)
		{
			// codeType is not declared in this class, so it comes from the base; here it marks the
			// grid as the RUS variant.
			codeType = CodeType.RUS;
		}

		protected override void Setup(Builder<SteelRU> builder)
		{
			// Runs the shared setup before any RUS-specific rows are added.
			base.Setup(builder);
			BuildSectionAnalysis();
			// The whole checks section is left out when IsMember is true.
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
			// This value is read from CalculationCommon rather than Calculation. It is shown as a
			// fraction and must be strictly above zero.
			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty((SteelRU x) => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
				.WithName(Resources.FrictionCoefficientPboltSNIP)
				.WithTooltip(Resources.FrictionCoefficientPboltTT)
				.WithUnit(PGUnitType.fraction)
				.ShouldBeGreaterThanZero();

			// The first lambda builds the combo value that is displayed, and the second names the
			// property path the row is bound to. The setter turns the selected object back into
			// the enum through SetClassTypeComboBox and then assigns it.
			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty((SteelRU x) => CreatePreloadedBoltsLoadTypeCombo(x.Calculation.Analysis.AnalysisGeneral.PreloadedBoltsLoadType), (SteelRU x) => x.Calculation.Analysis.AnalysisGeneral.PreloadedBoltsLoadType)
				.WithSetter((SteelRU steel, object value) => SetClassTypeComboBox(value, delegate(PreloadedBoltsLoadTypeSNIP v)
				{
					steel.Calculation.Analysis.AnalysisGeneral.PreloadedBoltsLoadType = v;
				}))
				.WithName(Resources.PreloadedBoltsLoadTypeSNIP)
				.WithTooltip(Resources.PreloadedBoltsLoadTypeSNIP_TT);

			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty((SteelRU x) => CreateFrictionJointServiceFactorCombo(x.Calculation.Analysis.AnalysisGeneral.FrictionJointServiceFactor), (SteelRU x) => x.Calculation.Analysis.AnalysisGeneral.FrictionJointServiceFactor)
				.WithSetter((SteelRU steel, object value) => SetClassTypeComboBox(value, delegate(FrictionJointServiceFactorSNIP v)
				{
					steel.Calculation.Analysis.AnalysisGeneral.FrictionJointServiceFactor = v;
				}))
				.WithName(Resources.FrictionJointServiceFactorSNIP)
				.WithTooltip(Resources.FrictionJointServiceFactorSNIP_TT);

			// A plain bound property with no unit and no validation rule.
			categoryCalculation_SectionAnalysis_GroupAnalysis
				.AddProperty((SteelRU x) => x.Calculation.Analysis.AnalysisGeneral.FactorForAnchorLoadingType)
				.WithName(Resources.AnchorsLoadTypeSNIP)
				.WithTooltip(Resources.AnchorsLoadTypeSNIP_TT);
		}

		private void BuildGroupCodeFactors()
		{
			// Inclusive range: 0.75 and 1.1 are accepted, while 0.7 or 1.15 fail the check.
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelRU x) => x.Calculation.Analysis.CodeFactors.ServiceFactorGammaC)
				.WithName(Resources.ServiceFactorSNIP)
				.ShouldBeInRangeInclusive(0.75, 1.1);

			// The partial-factor rows use literal Greek labels instead of resource names, and each
			// must be at least 1.0, so 0.99 is rejected.
			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelRU x) => x.Calculation.Analysis.CodeFactors.FactorForConcreteGammaBt)
				.WithName("γ bt")
				.WithTooltip(Resources.PartialFactorBtSNIP)
				.ShouldBeGreaterThanOrEqualTo(1.0);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelRU x) => x.Calculation.Analysis.CodeFactors.FactorForAnchorInstalationGammaNp)
				.WithName("γ Np")
				.WithTooltip(Resources.PartialFactorNpSNIP)
				.ShouldBeGreaterThanOrEqualTo(1.0);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelRU x) => x.Calculation.Analysis.CodeFactors.FactorForAnchorInstalationGammaNc)
				.WithName("γ Nc")
				.WithTooltip(Resources.PartialFactorNcSNIP)
				.ShouldBeGreaterThanOrEqualTo(1.0);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelRU x) => x.Calculation.Analysis.CodeFactors.FactorForAnchorInstalationGammaVcp)
				.WithName("γ Vcp")
				.WithTooltip(Resources.PartialFactorVcpSNIP)
				.ShouldBeGreaterThanOrEqualTo(1.0);

			categoryCalculation_SectionAnalysis_GroupCodeFactors
				.AddProperty((SteelRU x) => x.Calculation.Analysis.CodeFactors.FactorForAnchorInstalationGammaVc)
				.WithName("γ Vc")
				.WithTooltip(Resources.PartialFactorVcSNIP)
				.ShouldBeGreaterThanOrEqualTo(1.0);
		}

		private void BuildGroupConcreteBlock()
		{
			// Shown whether or not IsMember is set, and limited to 1 through 20 inclusive.
			categoryCalculation_SectionAnalysis_GroupConcreteBlock
				.AddProperty((SteelRU x) => x.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation)
				.WithName(Resources.AnchorLenStiff)
				.WithTooltip(Resources.AnchorLenStiffTT)
				.ShouldBeInRangeInclusive(1.0, 20.0);

			// Cracked concrete, the pryout factor and the concrete friction coefficient appear
			// only when IsMember is false. The friction coefficient is read from
			// CalculationCommon, like the slip-resistance coefficient.
			if (!IsMember)
			{
				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty((SteelRU x) => x.Calculation.Analysis.ConcreteBlock.CrackedConcrete)
					.WithName(Resources.CrackedConcrete)
					.WithTooltip(Resources.CrackedConcreteTT);

				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty((SteelRU x) => x.Calculation.Analysis.ConcreteBlock.FactorForConcretePryoutFailure)
					.WithName(Resources.coeffPryOutK_SNIP);

				categoryCalculation_SectionAnalysis_GroupConcreteBlock
					.AddProperty((SteelRU x) => x.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete)
					.WithName(Resources.FrictionFactor)
					.WithTooltip(Resources.FrictionFactorTT);
			}
		}

		private void BuildSectionChecks()
		{
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelRU x) => x.Calculation.Checks.BracedSystem)
				.WithName(Resources.StiffnessFrameBraced)
				.WithTooltip(Resources.StiffnessFrameBracedTT);

			// The tooltip joins two resource strings with a single space.
			categoryCalculation_SectionChecks_GroupChecks
				.AddProperty((SteelRU x) => x.Calculation.Checks.DetailingAnchorSpacing)
				.WithName(Resources.DistanceDiameterBetweenBP)
				.WithTooltip(Resources.DistanceDiameterBetweenBP_TT + " " + Resources.AsMultipleOfAnchorDiameter);
		}

		private static ComboboxPropertyValue<object, string> CreatePreloadedBoltsLoadTypeCombo(PreloadedBoltsLoadTypeSNIP type)
		{
			List<ComboboxPropertyOption<object, string>> options = new List<ComboboxPropertyOption<object, string>>
			{
				new ComboboxPropertyOption<object, string>(PreloadedBoltsLoadTypeSNIP.Static, Resources.LoadTypeStatic),
				new ComboboxPropertyOption<object, string>(PreloadedBoltsLoadTypeSNIP.Dynamic, Resources.LoadTypeDynamic)
			};
			// Find picks the option whose Value is this enum type and equals the given value; the
			// is-check guards the cast. If no option matches, Find returns the default of the
			// option type, and that default becomes the selected value.
			return new ComboboxPropertyValue<object, string>(options.Find((ComboboxPropertyOption<object, string> x) => x.Value is PreloadedBoltsLoadTypeSNIP && (PreloadedBoltsLoadTypeSNIP)x.Value == type), options);
		}

		private static ComboboxPropertyValue<object, string> CreateFrictionJointServiceFactorCombo(FrictionJointServiceFactorSNIP type)
		{
			List<ComboboxPropertyOption<object, string>> options = new List<ComboboxPropertyOption<object, string>>
			{
				new ComboboxPropertyOption<object, string>(FrictionJointServiceFactorSNIP.ProgramDetermined, Resources.SnipGammaB_ProgramDetermined),
				new ComboboxPropertyOption<object, string>(FrictionJointServiceFactorSNIP.One, "γb = 1.0"),
				new ComboboxPropertyOption<object, string>(FrictionJointServiceFactorSNIP.FromThreeToTen, "γb = 0.9"),
				new ComboboxPropertyOption<object, string>(FrictionJointServiceFactorSNIP.MoreThanTen, "γb = 0.8")
			};
			// Three of the labels are literal strings and only ProgramDetermined uses a resource.
			// For example, type MoreThanTen selects the "γb = 0.8" option.
			return new ComboboxPropertyValue<object, string>(options.Find((ComboboxPropertyOption<object, string> x) => x.Value is FrictionJointServiceFactorSNIP && (FrictionJointServiceFactorSNIP)x.Value == type), options);
		}
	}
}
