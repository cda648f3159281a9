/*
 * Builds the HTML/LaTeX report blocks for the allowable-strength (ASD) form of the AISC weld-metal
 * and base-metal checks, where the nominal strength is divided by Ω. Each public method takes a
 * WeldCheckResData whose values are already computed, and only formats them; no strength is
 * calculated here. Both methods follow the same sequence on a fresh FormulasBlock: a header with
 * the code reference, then the main equation compared with the force F_n, then a "Where" line and
 * one explanation row per symbol. They finish with GetExplanations, a blank line and the final
 * string. Translated text comes from the two providers stored at construction, which both methods
 * share.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;


namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// ASD version of LRFD.
    /// </summary>
    public class WeldFormulasASD : IWeldFormulasGeneratorAISC
    {
        /// <summary>
        /// Supplies the translated text for headers, the "Where" line and every symbol description,
        /// in both methods.
        /// </summary>
        IExplanationsResourceProvider explanationsResourceProvider;
        /// <summary>
        /// Read only for the k_{w,θ} description, and only when fire design is on.
        /// </summary>
        ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider;

        /// <summary>
        /// Both providers are stored as given and read on every call, so one instance can format
        /// any number of results.
        /// </summary>
        public WeldFormulasASD(IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            this.explanationsResourceProvider = explanationsResourceProvider;
            this.checkResultDetailsResourceProvider = checkResultDetailsResourceProvider;
        }

        /// <summary>
        /// If combined force, not calculated.
        /// </summary>
        public string GetWeldResistanceFormula(WeldCheckResData ctx, IFormulaStringUtil formulaStringUtil)
        {
            // The PJP flag picks the cited code clause, and further down it decides whether the
            // HSS weld note is shown.
            bool isPjp = WeldTypeCodeExtensions.IsPJP(ctx.WeldType2);
            // The relation sign follows the unity check. UnityCheckWeld 0.8, or exactly 1, prints
            // "≥" (resistance at least the force), and 1.2 prints "<".
            string more = ctx.UnityCheckWeld <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            string codeReference = isPjp ? formulaStringUtil.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc16GrooveWeldA13p1Remote) : formulaStringUtil.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc16FilletWeldJ2p4Remote);

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(explanationsResourceProvider.GetString("WeldCheck"), codeReference);

            // Fire design only adds the k_{w,θ} term to the equation text. The printed resistance
            // is ctx.WeldResistance in both branches.
            if (ctx.FireDesign)
            {
                formulasBlock.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nw} \cdot A_{we}}{\Omega} \cdot k_{w,\theta}=",
                                      formulaStringUtil.ToStr(ctx.WeldResistance), formulaStringUtil.ForceUnitStr, more, $"F_n =", formulaStringUtil.ToStr(ctx.Fn), formulaStringUtil.ForceUnitStr);
            }
            else
            {
                formulasBlock.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nw} \cdot A_{we}}{\Omega} =",
                                      formulaStringUtil.ToStr(ctx.WeldResistance), formulaStringUtil.ForceUnitStr, more, $"F_n =", formulaStringUtil.ToStr(ctx.Fn), formulaStringUtil.ForceUnitStr);
            }
            formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));

            // With the directional increase, F_nw = 0.6·F_EXX·(1 + 0.5·sin^1.5 θ). For F_EXX = 490
            // and θ = 90° the bracket is 1.5, giving 441; at θ = 0 it is 1, giving 294. Only the
            // text is built here, and the shown F_nw value is ctx.FnWeld.
            if (ctx.UseDirectionalStrengthIncrease)
            {
                string formula = FormulasBlock.GetNewFormula($"F_{{nw}} = {formulaStringUtil.ToStr(0.6, true)} \\cdot F_{{EXX}} \\cdot (1 +{formulaStringUtil.ToStr(0.5, true)} \\cdot sin^{{{formulaStringUtil.ToStr(1.5, true)}}} \\theta)", explanationsResourceProvider.GetString("Where").ToLower());
                string equation1 = FormulasBlock.GetNewExplanation(label: "F_{EXX} =", value: formulaStringUtil.ToStr(ctx.Fexx, ConverterType.Stress), unit: formulaStringUtil.StressUnitStr, more: explanationsResourceProvider.GetString("Fexx"));
                string equation2 = FormulasBlock.GetNewExplanation(label: "\\theta =", value: formulaStringUtil.ToStr(ctx.ThetaWeld, ConverterType.Angle), unit: formulaStringUtil.AngleUnitStr, more: explanationsResourceProvider.GetString("thetaWeld_FromLongAxis"), space: "");
                // The formula and its symbol rows are nested in one list item, so the F_nw row
                // carries its own derivation beneath it.
                string explanation = explanationsResourceProvider.GetString("Fnw") + FormulasBlock.UlWrapper(formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(equation1 + equation2)));
                formulasBlock.AddNewExplanation(label: "F_{nw} =", value: formulaStringUtil.ToStr(ctx.FnWeld, ConverterType.Stress), unit: formulaStringUtil.StressUnitStr, more: explanation, newlinebefore: true, newlineafter: true);
            }
            else
            {
                string formula = FormulasBlock.GetNewFormula($"F_{{nw}} = {formulaStringUtil.ToStr(0.6, true)} \\cdot F_{{EXX}}", explanationsResourceProvider.GetString("Where").ToLower());
                string equation1 = FormulasBlock.GetNewExplanation(label: "F_{EXX} =", value: formulaStringUtil.ToStr(ctx.Fexx, ConverterType.Stress), unit: formulaStringUtil.StressUnitStr, more: explanationsResourceProvider.GetString("Fexx"));
                // The HSS welds note is added only for non-PJP welds; for PJP the nested list
                // holds the F_EXX row alone.
                string equation2 = isPjp ? string.Empty : FormulasBlock.LiWrapper(explanationsResourceProvider.GetString("HssWelds"));
                string explanation = explanationsResourceProvider.GetString("Fnw") + FormulasBlock.UlWrapper(formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(equation1 + equation2)));
                formulasBlock.AddNewExplanation(label: "F_{nw} =", value: formulaStringUtil.ToStr(ctx.FnWeld, ConverterType.Stress), unit: formulaStringUtil.StressUnitStr, more: explanation, newlinebefore: true, newlineafter: true);
            }
            // The weld check reads the area from ctx.WeldElemArea, while the base-metal check's
            // A_we row reads ctx.Awe.
            formulasBlock.AddNewExplanation(label: "A_{we} =", value: formulaStringUtil.ToStr(ctx.WeldElemArea, ConverterType.Area), unit: formulaStringUtil.AreaUnitStr, more: explanationsResourceProvider.GetString("Awe"));

            // Ω is printed as a plain number with no converter type or unit.
            formulasBlock.AddNewExplanation(label: @"\Omega =", value: formulaStringUtil.ToStr(ctx.OmegaW), more: explanationsResourceProvider.GetString("OmegaW"));
            if (ctx.FireDesign)
            {
                formulasBlock.AddNewExplanation(label: @"k_{w,\theta} =", value: formulaStringUtil.ToStr(ctx.kwTheta, ConverterType.ConversionFactor), more: checkResultDetailsResourceProvider.GetString("kwTheta"));
            }

            // Called once, after every explanation row has been added and before the block is
            // turned into the returned string.
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        /// <summary>
        /// If combined force, not calculated.
        /// </summary>
        public string GetBaseMetalResistanceFormula(WeldCheckResData ctx, IFormulaStringUtil formulaStringUtil)
        {
            bool isPjp = WeldTypeCodeExtensions.IsPJP(ctx.WeldType2);
            // Same sign rule as the weld check, but driven by UnityCheckBaseMetal: 0.95 prints
            // "≥", 1.05 prints "<".
            string more = ctx.UnityCheckBaseMetal <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            // Non-PJP welds cite the base-metal clause instead of the fillet-weld clause used by
            // the weld check.
            string codeReference = isPjp ? formulaStringUtil.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc16GrooveWeldA13p1Remote) : formulaStringUtil.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc16BaseMetalJ2p4Remote);

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(explanationsResourceProvider.GetString("BaseMetalCheck"), codeReference);

            // As in the weld check, fire design changes only the equation text, and
            // ctx.BaseMetalResistance is printed unchanged.
            if (ctx.FireDesign)
            {
                formulasBlock.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nBM} \cdot A_{BM}}{\Omega} \cdot k_{w,\theta}=",
                                          formulaStringUtil.ToStr(ctx.BaseMetalResistance), formulaStringUtil.ForceUnitStr, more, $"F_n =", formulaStringUtil.ToStr(ctx.Fn), formulaStringUtil.ForceUnitStr);
            }
            else
            {
                formulasBlock.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nBM} \cdot A_{BM}}{\Omega} =",
                                          formulaStringUtil.ToStr(ctx.BaseMetalResistance), formulaStringUtil.ForceUnitStr, more, $"F_n =", formulaStringUtil.ToStr(ctx.Fn), formulaStringUtil.ForceUnitStr);
            }
            formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));

            // first equation
            string formula = FormulasBlock.GetNewFormula($"F_{{nBM}} = {formulaStringUtil.ToStr(0.6, true)} \\cdot F_u", explanationsResourceProvider.GetString("Where").ToLower());
            string equation1 = FormulasBlock.GetNewExplanation(label: "F_u =", value: formulaStringUtil.ToStr(ctx.FuBaseMetal, ConverterType.Stress), unit: formulaStringUtil.StressUnitStr, more: explanationsResourceProvider.GetString("Fup_AM"));
            // This A_we row is built here but is placed under the A_BM explanation, not under
            // F_nBM's.
            string equation2 = FormulasBlock.GetNewExplanation(label: "A_{we} =", value: formulaStringUtil.ToStr(ctx.Awe, ConverterType.Area), unit: formulaStringUtil.AreaUnitStr, more: explanationsResourceProvider.GetString("Awe"));
            string explanation = explanationsResourceProvider.GetString("Fnbm") + FormulasBlock.UlWrapper(formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(equation1)));

            // second equation 
            formula = isPjp ? FormulasBlock.GetNewFormula($"A_{{BM}} = A_{{we}}", explanationsResourceProvider.GetString("Where").ToLower()) :
                              FormulasBlock.GetNewFormula($"A_{{BM}} = A_{{we}} \\cdot \\sqrt{{2}}", explanationsResourceProvider.GetString("Where").ToLower());
            // For PJP the text reads A_BM = A_we. Otherwise it reads A_we·√2, so an A_we of 100
            // mm² corresponds to about 141 mm². The A_BM value shown is ctx.Abm, not derived from
            // this text.
            string explanationA2 = explanationsResourceProvider.GetString("Abm") + FormulasBlock.UlWrapper(formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(equation2)));
            // do
            formulasBlock.AddNewExplanation(label: "F_{nBM} =", value: formulaStringUtil.ToStr(ctx.Fnbm, ConverterType.Stress), unit: formulaStringUtil.StressUnitStr, more: explanation, newlinebefore: true, newlineafter: true);
            // The F_nBM row comes before the A_BM row, following the order of the product in the
            // main equation.
            formulasBlock.AddNewExplanation(label: "A_{BM} =", value: formulaStringUtil.ToStr(ctx.Abm, ConverterType.Area), unit: formulaStringUtil.AreaUnitStr, more: explanationA2, newlinebefore: true, newlineafter: true);

            // This uses a different description key from the weld check's Ω row, but the same
            // ctx.OmegaW value.
            formulasBlock.AddNewExplanation(label: @"\Omega =", value: formulaStringUtil.ToStr(ctx.OmegaW), more: explanationsResourceProvider.GetString("omegaWresFactor"));
            if (ctx.FireDesign)
            {
                formulasBlock.AddNewExplanation(label: @"k_{w,\theta} =", value: formulaStringUtil.ToStr(ctx.kwTheta, ConverterType.ConversionFactor), more: checkResultDetailsResourceProvider.GetString("kwTheta"));
            }

            // Must follow the last AddNewExplanation call, as in the weld check, so every row
            // appears before the blank line.
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }
    }
}
