/*
 * Builds the property grid for HKG steel connection shared settings. Each entry binds to a
 * settings property and carries a name, a tooltip, a unit and a validation rule. Setup runs the
 * base setup first, then adds the analysis section, which holds general analysis values and code
 * factors. The checks section is added only when IsMember is false. The fillet weld check method
 * is edited through a combo box, and its setter writes the chosen method back into the settings
 * object.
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
using System.Collections.Generic;
using PrideZa.ConnectionSharedSettings.UI.Helpers;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources
{
    public class SteelHKGPropertyGrid : SteelPropertyGrid<SteelHKG>
    {
        public SteelHKGPropertyGrid(IKeyBuilder keyBuilder) : base(keyBuilder)
        {
            // BuildSectionChecks passes this code type to ProjectSettingsLabelHelper to get the
            // symbol shown beside the bolt distance label.
            this.codeType = SyneLin.WsLibCssService.CodeType.HKG;
        }

        protected override void Setup(Builder<SteelHKG> builder)
        {
            // Inherited properties are registered before the HKG-specific ones added below.
            base.Setup(builder);
            BuildSectionAnalysis();
            // When IsMember is true, the bolt distance and braced system checks are never
            // registered.
            if (!this.IsMember)
            {
                BuildSectionChecks();
            }
        }

        #region Section Analysis

        private void BuildSectionAnalysis()
        {
            BuildGroupAnalysis();
            BuildGroupCodeFactors();
        }

        private void BuildGroupAnalysis()
        {
            // The slip resistance friction coefficient must be strictly positive, so 0 is
            // rejected. The concrete friction coefficient below has no rule attached.
            AddProperty(categoryCalculation_SectionAnalysis_GroupAnalysis, x => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
                .WithName(Resources.FrictionCoefficientPboltHK)
                .WithTooltip(Resources.FrictionCoefficientPboltTT_HK)
                .WithUnit(PGUnitType.Value)
                .ShouldBeGreaterThanZero();

            AddProperty(categoryCalculation_SectionAnalysis_GroupAnalysis, x => x.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete)
                .WithName(Resources.FrictionCoeffHK)
                .WithTooltip(Resources.FrictionCoeffTT_HK)
                .WithUnit(PGUnitType.Value);

            // Both bounds are accepted, so 1 and 20 pass while 0.5 and 21 fail.
            AddProperty(categoryCalculation_SectionAnalysis_GroupAnalysis, x => x.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation)
                .WithName(Resources.AnchorLenStiff)
                .WithTooltip(Resources.AnchorLenStiffTT)
                .ShouldBeInRangeInclusive(1, 20);

            // The first lambda turns the stored method into a combo value for display. The second
            // lambda identifies the bound property. The setter uses
            // SetClassTypeComboBox<WeldCheckMethodHK> to convert the selected combo value before
            // assigning it.
            AddProperty(categoryCalculation_SectionAnalysis_GroupAnalysis, x => CreateFilletWeldCheckMethodCombo(x.Calculation.Analysis.AnalysisGeneral.FilletWeldCheck), x => x.Calculation.Analysis.AnalysisGeneral.FilletWeldCheck)
                .WithSetter((steel, value) => SetClassTypeComboBox<WeldCheckMethodHK>(value, v => steel.Calculation.Analysis.AnalysisGeneral.FilletWeldCheck = v))
                .WithName(Resources.WeldCheckMethod)
                .WithTooltip(Resources.WeldCheckMethodTT);
        }

        private void BuildGroupCodeFactors()
        {
            // Each partial factor must be at least 1, so 1.0 passes and 0.95 fails. These labels
            // are literal Greek text rather than resource strings.
            AddProperty(categoryCalculation_SectionAnalysis_GroupCodeFactors, x => x.Calculation.Analysis.CodeFactors.GammaM1)
                .WithName("γ m1")
                .WithTooltip(Resources.MaterialFactorHK)
                .ShouldBeGreaterThanOrEqualTo(1);

            AddProperty(categoryCalculation_SectionAnalysis_GroupCodeFactors, x => x.Calculation.Analysis.CodeFactors.GammaM2)
                .WithName("γ m2")
                .WithTooltip(Resources.MaterialFactorHK)
                .ShouldBeGreaterThanOrEqualTo(1);

            AddProperty(categoryCalculation_SectionAnalysis_GroupCodeFactors, x => x.Calculation.Analysis.CodeFactors.GammaM)
                .WithName("γ m")
                .WithTooltip(Resources.PartialFactorC_HK)
                .ShouldBeGreaterThanOrEqualTo(1);
        }

        #endregion

        #region Section Checks

        private void BuildSectionChecks()
        {
            // The label joins the resource text and the code-specific symbol with a space. The
            // tooltip adds that the value is a multiple of the bolt diameter.
            AddProperty(categoryCalculation_SectionChecks_GroupChecks, x => x.Calculation.Checks.DistanceBetweenBolts)
                .WithName(Resources.DistanceDiameterBetween + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
                .WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoltDiameter);

            AddProperty(categoryCalculation_SectionChecks_GroupChecks, x => x.Calculation.Checks.BracedSystem)
                .WithName(Resources.StiffnessFrameBraced)
                .WithTooltip(Resources.StiffnessFrameBracedTT);
        }

        #endregion

        private static ComboboxPropertyValue<object, string> CreateFilletWeldCheckMethodCombo(WeldCheckMethodHK type)
        {
            var options = new List<ComboboxPropertyOption<object, string>>
            {
                new ComboboxPropertyOption<object, string>(WeldCheckMethodHK.Simplified, Resources.WeldCheckMethodSimplified)
            };

            // The selected option is the one whose value equals the stored method. Only Simplified
            // is offered, so any other stored value has no matching option.
            return new ComboboxPropertyValue<object, string>(options.Find(x => x.Value is WeldCheckMethodHK method && method == type), options);
        }
    }
}
