/*
 * Builds the SNIP report HTML for a plate check. GetFormulas accepts only PlateCheckResData and
 * adds TeX descriptions to one TexGenerator in a fixed order. A high-strength HSS warning comes
 * first when flagged. Then comes either the fire block, with elevated-temperature properties and
 * reduction factors, or the ambient block, which shows design yield strength as the overstrength
 * value for dissipative plates or as the factored value otherwise. Both blocks end with a "Where"
 * line, their explanations and a blank line.
 */
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.Connections.Report.Formulas.HELPERS;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;
using System;
using ConModeler.ConnectionPlugIn;


namespace PrideZa.Connections.Report.Formulas.SNIP
{
    internal class PlateFormulasSNIP : FormulasGenerator
    {
        /// <summary>
        /// Returns localized texts by key for headers and explanations; it is also passed on to the
        /// shared plate builder for the HSS warning.
        /// </summary>
        private readonly IExplanationsResourceProvider _explanationsResourceProvider;

        public PlateFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider)
        {
            _explanationsResourceProvider = explanationsResourceProvider;

        }

        public override string GetFormulas(IBaseCheckResData results)
        {
            // Any other result type, and a null argument, fails the pattern and throws
            // ArgumentException, so only plate results may be routed here.
            if (results is not PlateCheckResData plateCheckRes)
            {
                throw new ArgumentException("Expected PlateCheckResData", nameof(results));
            }

            // The order of the AddCalculationDescription calls below is the order the sections
            // appear in the HTML.
            TexGenerator tg = new TexGenerator();

            // generate warning for HSS profile
            if (plateCheckRes.IsHSSReduction)
            {
                tg.AddCalculationDescription(GetWarningMessageForHighStrengthHSS(plateCheckRes));
            }

            // Fire and ambient design values are mutually exclusive; a fire analysis never shows
            // the ambient yield-strength block.
            if (plateCheckRes.IsAnalysisTypeFIR)
            {
                tg.AddCalculationDescription(GetDesignValuesFormulasForFire(plateCheckRes));
            }
            else
            {
                tg.AddCalculationDescription(GetDesignYieldStrengthFormula(plateCheckRes));
            }
            return tg.GetHtmlContent();
        }

        private string GetDesignYieldStrengthFormula(PlateCheckResData ctx)
        {
            var block = new FormulasBlock(true);
            block.NewHeader(_explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));

            // A dissipative plate reports the capacity-design yield strength with γ_ov instead of
            // the γ_c/γ_m factored value, so the explanations further down branch on the same
            // flag.
            if (ctx.IsDissipativeItem)
            {
                // dissipative plate – design Fy = γ_ov * R_yn
                block.NewEquation(@"\gamma_{ov} R_{yn} = ", ToStr(ctx.MaterialFyForCapacityDesign, ConverterType.Stress), StressUnitStr);
            }
            else
            {
                block.NewEquation(@"\frac {\gamma_{c} R_{yn}} {\gamma_{m}} = ", ToStr(ctx.MaterialDesignFy, ConverterType.Stress), StressUnitStr);
            }

            block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));

            // R_yn is listed in both branches because both equations use it.
            block.AddNewExplanation(@"R_{yn} = ", ToStr(ctx.MaterialFy, ConverterType.Stress), StressUnitStr, _explanationsResourceProvider.GetString("CharacteristicYieldStrength"));

            if (ctx.IsDissipativeItem)
            {
                block.AddNewExplanation(@"\gamma_{ov} = ", ToStr(ctx.OverstrengthFactor, ConverterType.Decimal), null, _explanationsResourceProvider.GetString("OverstrengthFactor"));
            }
            else
            {
                // γ_c and γ_m are explained only here, matching the non-dissipative equation that
                // uses them.
                block.AddNewExplanation(@"\gamma_{c} = ", ToStr(ctx.MaterialServiceFactorGammaC_RUS, ConverterType.Decimal), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("ServiceFactorForSteelMaterial"), "ServiceFactorForSteelMaterial"));
                block.AddNewExplanation(@"\gamma_{m} = ", ToStr(ctx.MaterialSafetyFactorGammaM_RUS, ConverterType.Decimal), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("SafetyFactorForSteelMaterial"), "SafetyFactorForSteelMaterial", _explanationsResourceProvider.GetString("Table")));
            }
            // Called after every explanation has been added and before the blank line and the
            // final GetFormulasBlock read.
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        private string GetDesignValuesFormulasForFire(PlateCheckResData ctx)
        {
            // MaterialFy is printed below as the reduced f_y(T), so dividing by k_y recovers the
            // ambient f_y. For example, MaterialFy 141 with k_y 0.6 gives 235. A k_y of zero gives
            // an infinite or NaN value.
            double fyTheta = ctx.MaterialFy / ctx.ReductionFactorKyTheta;

            var block = new FormulasBlock(true);
            block.NewHeader(_explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
            block.NewEquation(@"\frac {\gamma_{c} f_{y}(T)} {\gamma_{m}} = ", ToStr(ctx.MaterialDesignFy, ConverterType.Stress), StressUnitStr);
            // The design proportional limit is taken directly from ProportionalLimit, not
            // recomputed from k_p.
            block.NewEquation(@"\frac {\gamma_{c} f_{p}(T)} {\gamma_{m}} = ", ToStr(ctx.ProportionalLimit, ConverterType.Stress), StressUnitStr);

            block.NewHeader(_explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));
            block.NewEquation("f_{y}(T) = k_{y} f_{y} = ", ToStr(ctx.MaterialFy, ConverterType.Stress), StressUnitStr);
            // Computed here as k_p times the recovered ambient f_y. For example, 0.5 × 235 gives
            // 117.5.
            block.NewEquation("f_{p}(T) = k_{p} f_{y} = ", ToStr(ctx.ReductionFactorKpTheta * fyTheta, ConverterType.Stress), StressUnitStr);
            block.NewEquation("E(T) = k_{E} {E} = ", ToStr(ctx.SlopeOfLinearElasticRange, ConverterType.Stress), StressUnitStr);

            block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));

            // The ambient value fyTheta is shown, not MaterialFy, so that f_y(T) = k_y f_y reads
            // consistently above.
            block.AddNewExplanation("f_{y} = ", ToStr(fyTheta, ConverterType.Stress), StressUnitStr, _explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
            block.AddNewExplanation("E = ", ToStr(ctx.MaterialModulusOfElasticity, ConverterType.Stress), StressUnitStr, _explanationsResourceProvider.GetString("ModulusOfElasticity"));

            block.AddNewExplanation("k_{y} = ", ToStr(ctx.ReductionFactorKyTheta, ConverterType.Decimal), null, _explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"));
            block.AddNewExplanation("k_{p} = ", ToStr(ctx.ReductionFactorKpTheta, ConverterType.Decimal), null, _explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"));
            block.AddNewExplanation("k_{E} = ", ToStr(ctx.ReductionFactorKETheta, ConverterType.Decimal), null, _explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"));

            block.AddNewExplanation(@"\gamma_{c} = ", ToStr(ctx.MaterialServiceFactorGammaC_RUS, ConverterType.Decimal), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("ServiceFactorForSteelMaterial"), "ServiceFactorForSteelMaterial"));
            block.AddNewExplanation(@"\gamma_{m} = ", ToStr(ctx.MaterialSafetyFactorGammaM_RUS, ConverterType.Decimal), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("SafetyFactorForSteelMaterial"), "SafetyFactorForSteelMaterial", _explanationsResourceProvider.GetString("Table")));

            block.GetExplanations();

            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        private string GetWarningMessageForHighStrengthHSS(PlateCheckResData ctx)
        {
            // The HSS warning text is shared with other plate generators, so it is built by
            // CommonFormulasBuilderPlate, which is given this generator for formatting.
            CommonFormulasBuilderPlate commonFormulasBuilder = new(ctx, this, _explanationsResourceProvider);
            return commonFormulasBuilder.GetWarningMessageForHighStrengthHSS();
        }
    }
}
