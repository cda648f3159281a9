/*
 * Configures the property grid for Canadian-code steel settings. The constructor fixes the code
 * type, and Setup adds an analysis section to the base layout, plus a checks section when IsMember
 * is false. Each Build method adds properties to category groups held by the base class. Each
 * property pairs a path into the SteelCAN model with a display name and, where needed, a tooltip,
 * unit and validation rule. IsMember also hides the breakout, concrete friction and cracked
 * concrete rows.
 */
using CommunityToolkit.Mvvm.Input;
using PrideZa.BasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.SharedSettings;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources
{
    public class SteelCANPropertyGrid : SteelPropertyGrid<SteelCAN>
    {
        public SteelCANPropertyGrid(IKeyBuilder keyBuilder) : base(keyBuilder)
        {
            // BuildSectionChecks passes codeType to the label helper to pick the bolt-spacing
            // symbol.
            this.codeType = CodeType.Canada;
        }

        protected override void Setup(Builder<SteelCAN> builder)
        {
            // The base properties are registered before the Canadian ones below.
            base.Setup(builder);
            BuildSectionAnalysis();
            // When IsMember is true, the whole checks section is left out, not just hidden rows.
            if(!IsMember)
            {
                BuildSectionChecks();
            }   
        }

        #region Section Analysis
        private void BuildSectionAnalysis()
        {
            BuildGroupAnalysis();
            BuildGroupCodeFactors();
            BuildGroupConcreteBlock();
        }

        private void BuildGroupAnalysis()
        {
            if(!IsMember)
            {
                // The combo is built from the current breakout setting. Edits go through
                // SetClassTypeComboBox as a ConeBreakoutCheckType, and the lambda writes the
                // result back to the same model property.
                categoryCalculation_SectionAnalysis_GroupAnalysis
               .AddProperty(x => SteelPropertyGridHelper.CreateConcreteBreakoutResistanceCombo(x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance), x => x.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance)
               .WithSetter((steel, value) => this.SetClassTypeComboBox<ConeBreakoutCheckType>(value, v => steel.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance = v))
               .WithName(Resources.ConeBreakoutResistanceCheck)
               .WithTooltip(ProjectSettingsLabelHelper.GetConcreteBreakoutResistanceTooltip());
            }
            
            // This row reads CalculationCommon, while the breakout and fusion-face rows read
            // Calculation. The " Ks" suffix is appended to the translated label, and zero or
            // negative coefficients are rejected.
            categoryCalculation_SectionAnalysis_GroupAnalysis
                .AddProperty(x => x.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance)
                .WithName(Resources.FrictionCoefficientPbolt + " Ks")
                .WithTooltip(Resources.FrictionCoefficientPboltTT)
                .WithUnit(PGUnitType.RatioSmall)
                .ShouldBeGreaterThanZero();

            categoryCalculation_SectionAnalysis_GroupAnalysis
                .AddProperty(x => x.Calculation.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace)
                .WithName(Resources.BaseMetalCapacity);

        }

        private void BuildGroupCodeFactors()
        {
            // Each phi factor must lie in the half-open range (0, 1]. For example, 0 is rejected,
            // 0.9 passes and 1 passes.
            categoryCalculation_SectionAnalysis_GroupCodeFactors
                .AddProperty(x => x.Calculation.Analysis.CodeFactors.StructuralSteelPhi)
                .WithName(Resources.Structural_Fi)
                .ShouldBeInRangeMinExcludedMaxIncluded(min: 0, max: 1);

            categoryCalculation_SectionAnalysis_GroupCodeFactors
                .AddProperty(x => x.Calculation.Analysis.CodeFactors.BoltsPhib)
                .WithName(Resources.Bolt_Fib)
                .ShouldBeInRangeMinExcludedMaxIncluded(min: 0, max: 1);

            categoryCalculation_SectionAnalysis_GroupCodeFactors
                .AddProperty(x => x.Calculation.Analysis.CodeFactors.WeldPhiw)
                .WithName(Resources.Weld_Fiw)
                .ShouldBeInRangeMinExcludedMaxIncluded(min: 0, max: 1);

        }

        private void BuildGroupConcreteBlock()
        {
            // Both bounds are allowed, so the accepted anchor lengths run from 1 to 20.
            categoryCalculation_SectionAnalysis_GroupConcreteBlock
                .AddProperty(x => x.CalculationCommon.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation)
                .WithName(Resources.AnchorLenStiff)
                .WithTooltip(Resources.AnchorLenStiffTT)
                .ShouldBeInRangeInclusive(1, 20);

            if(!IsMember)
            {
                // Unlike the anchor length above, these two rows have no validation rule attached.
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
        #endregion Section Analysis

        #region Section Checks
        private void BuildSectionChecks()
        {
            // The label joins the translated text with the spacing symbol for codeType, and the
            // tooltip states that the value is a multiple of the bolt diameter.
            categoryCalculation_SectionChecks_GroupChecks
                .AddProperty(x => x.Calculation.Checks.DistanceBetweenBolts)
                .WithName(Resources.DistanceDiameterBetween + " " + ProjectSettingsLabelHelper.GetDistanceBetweenBoltsSymbol(codeType))
                .WithTooltip(Resources.DistanceDiameterBetweenTT + " " + Resources.AsMultipleOfBoltDiameter);

            // Works like the bolt row, but the value is a multiple of the anchor diameter and the
            // label has no code-specific symbol.
            categoryCalculation_SectionChecks_GroupChecks
                .AddProperty(x => x.Calculation.Checks.AnchorDetailingMinimumPitch)
                .WithName(Resources.DistanceDiameterBetweenBP)
                .WithTooltip(Resources.DistanceDiameterBetweenBP_TT + " " + Resources.AsMultipleOfAnchorDiameter);
        }
        #endregion
    }
}
