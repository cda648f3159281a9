/*
 * Builds the HTML report section that explains which design strength values a plate check used.
 * GetFormulas accepts only PlateCheckResData. It may first add a warning about high-strength steel
 * reduction, then adds exactly one block of design values: the fire-design block or the normal
 * one. Each block is built on its own new FormulasBlock in the same order: header, equations, a
 * "Where" line, explanation rows, then GetExplanations and a blank line. The finished block string
 * is read last. Numbers come ready-made from the result data; only the fire block derives any
 * values itself.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;
using System;

namespace PrideZa.Connections.Report.Formulas.HK
{
    public class PlateFormulasHK : FormulasGenerator
    {
        private readonly IExplanationsResourceProvider explanationsResources;
        public PlateFormulasHK(IExplanationsResourceProvider explanationsResourceProvider) => this.explanationsResources = explanationsResourceProvider;

        /// <summary>
        /// Shows the design yield strength as the minimum of Ys/γm1 and Yu/γm2. The minimum is not
        /// computed here: the shown result is MaterialDesignFy taken from the result data. Yu is
        /// taken from MaterialFuWithoutReduction. Both γ rows use the same explanation key and the
        /// same table reference.
        /// </summary>
        private string GetDesignYieldStrengthFormula(PlateCheckResData Ctx)
        {
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(explanationsResources.GetString("DesignValuesUsedInAnalysis"));

            fb.NewEquation(@"\text{min} (\frac {Y_{s}} {\gamma_{m1}} , \frac {Y_{u}} {\gamma_{m2}}) = ", ToStr(Ctx.MaterialDesignFy, ConverterType.Stress), this.StressUnitStr, false);

            fb.NewPlainHtml(explanationsResources.GetString("Where"), false, EquationPart.Explanation, "span");
            fb.AddNewExplanation(@"Y_{s} = ", ToStr(Ctx.MaterialFy, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("CharacteristicYieldStrength"), false, true, false);
            fb.AddNewExplanation(@"Y_{u} = ", ToStr(Ctx.MaterialFuWithoutReduction, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("MinimumTensileStrength"), false, true, false);
            fb.AddNewExplanation(@"\gamma_{m1} = ", ToStr(Ctx.MaterialSafetyFactorGammaM1_HKG, ConverterType.Coefficient), null, GetExplanationWithCodeReference(explanationsResources.GetString("PartialSafetyFactor"), "PartialSafetyFactor", explanationsResources.GetString("Table")), false, true, false);
            fb.AddNewExplanation(@"\gamma_{m2} = ", ToStr(Ctx.MaterialSafetyFactorGammaM2_HKG, ConverterType.Coefficient), null, GetExplanationWithCodeReference(explanationsResources.GetString("PartialSafetyFactor"), "PartialSafetyFactor", explanationsResources.GetString("Table")), false, true, false);

            fb.GetExplanations();
            fb.NewBlankLine();
            return fb.GetFormulasBlock();
        }

        private string GetDesignValuesFormulasForFire(PlateCheckResData Ctx)
        {
            double fyOC = Ctx.MaterialFy / Ctx.ReductionFactorKyTheta;

            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(explanationsResources.GetString("DesignValuesUsedInAnalysis"));

            // Both design values over γm are shown as stored in the result data (MaterialDesignFy
            // and ProportionalLimit) and are not recalculated from the rows below.
            fb.NewEquation(@"\frac {p_{y}(T)} {\gamma_{m}} = ", ToStr(Ctx.MaterialDesignFy, ConverterType.Stress), this.StressUnitStr, false);

            fb.NewEquation(@"\frac {p_{p}(T)} {\gamma_{m}} = ", ToStr(Ctx.ProportionalLimit, ConverterType.Stress), this.StressUnitStr, false);

            fb.NewHeader(explanationsResources.GetString("PropertiesAtElevatedTemperaturesSteel"));
            fb.NewEquation(@"p_{y}(T) = k_{y} Y_{s} = ", ToStr(Ctx.MaterialFy, ConverterType.Stress), this.StressUnitStr, false);

            // This is the only elevated-temperature value derived here, from k_p and the
            // back-calculated Ys. With k_p 0.4 and Ys 235 it shows 94.
            fb.NewEquation(@"p_{p}(T) = k_{p} Y_{s} = ", ToStr(Ctx.ReductionFactorKpTheta * fyOC, ConverterType.Stress), this.StressUnitStr, false);

            fb.NewEquation(@"E(T) = k_{E} {E} = ", ToStr(Ctx.SlopeOfLinearElasticRange, ConverterType.Stress), this.StressUnitStr, false);

            fb.NewPlainHtml(explanationsResources.GetString("Where"), false, EquationPart.Explanation, "span");

            fb.AddNewExplanation(@"Y_{s} = ", ToStr(fyOC, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("CharacteristicYieldStrength"), false, true, false);

            fb.AddNewExplanation(@"E = ", ToStr(Ctx.MaterialModulusOfElasticity, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("ModulusOfElasticity"), false, true, false);

            fb.AddNewExplanation(@"k_{y} = ", ToStr(Ctx.ReductionFactorKyTheta, ConverterType.Coefficient), null, explanationsResources.GetString("ReductionFactorForYieldStrength"), false, true, false);
            fb.AddNewExplanation(@"k_{p} = ", ToStr(Ctx.ReductionFactorKpTheta, ConverterType.Coefficient), null, explanationsResources.GetString("ReductionFactorForProportionalLimit"), false, true, false);
            fb.AddNewExplanation(@"k_{E} = ", ToStr(Ctx.ReductionFactorKETheta, ConverterType.Coefficient), null, explanationsResources.GetString("ReductionFactorForSlopeOfLinearElasticRange"), false, true, false);
            // The fire factor uses its own code-reference key and, unlike the ambient γ rows,
            // passes no table label.
            fb.AddNewExplanation(@"\gamma_{m} = ", ToStr(Ctx.MaterialSafetyFactorForFire, ConverterType.Coefficient), null, GetExplanationWithCodeReference(explanationsResources.GetString("PartialSafetyFactor"), "PartialSafetyFactorFire"), false, true, false);

            fb.GetExplanations();
            fb.NewBlankLine();
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// The warning text comes from a CommonFormulasBuilderPlate created for each call around
        /// the same context, generator and resources.
        /// </summary>
        private string GetWarningMessageForHighStrengthHSS(PlateCheckResData Ctx) => new CommonFormulasBuilderPlate(Ctx, this, explanationsResources).GetWarningMessageForHighStrengthHSS();

        public override string GetFormulas(IBaseCheckResData results)
        {
            if (results is not PlateCheckResData Ctx)
            {
                throw new ArgumentException("Expected PlateCheckResData", nameof(results));
            }

            TexGenerator tg = new TexGenerator();

            // The warning is added before the design values, so it appears above them in the
            // report.
            if (Ctx.IsHSSReduction)
            {
                tg.AddCalculationDescription(this.GetWarningMessageForHighStrengthHSS(Ctx));
            }

            if (Ctx.IsAnalysisTypeFIR)
                tg.AddCalculationDescription(this.GetDesignValuesFormulasForFire(Ctx));
            else
                tg.AddCalculationDescription(this.GetDesignYieldStrengthFormula(Ctx));

            return tg.GetHtmlContent();
        }

    }
}
