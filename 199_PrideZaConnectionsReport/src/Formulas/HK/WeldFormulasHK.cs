/*
 * Builds the HTML report section for a weld check under HK rules. GetFormulas accepts only
 * WeldCheckResData and picks one path. A butt weld that may fail, or else any butt weld, gets only
 * an info block and returns at once. Otherwise a fire-design note comes first when FireDesign is
 * set. Then comes either the simplified-method block (resultant stress against p_w) or the
 * directional-method block (squared force ratios against 1). Any method value other than
 * Simplified takes the directional path. A detailing message ends the section when detailing
 * failed and detailing results exist. Nested explanations are assembled from formula and
 * explanation fragments wrapped in UlWrapper/LiWrapper lists.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;
using System;
using System.Linq;

namespace PrideZa.Connections.Report.Formulas.HK
{
    public class WeldFormulasHK : FormulasGenerator
    {
        private readonly IExplanationsResourceProvider explanationsResources;
        public WeldFormulasHK(IExplanationsResourceProvider explanationsResourceProvider) => this.explanationsResources = explanationsResourceProvider;

        /// <summary>
        /// The simplified method compares the resultant weld stress f_w (Fn) with the design
        /// strength p_w (Rnd). Both are shown as stresses.
        /// </summary>
        private string GetWeldResistanceFormula_SimplifiedMethod(WeldCheckResData ctx)
        {
            string htmlRel = ctx.UnityCheckWeld <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

            FormulasBlock fb = new FormulasBlock(true);
            // The null-conditional chain with "== true" treats a missing nonconformity list or
            // missing results as "no note". The note then sits above the header.
            if (ctx.ChecksNonconformities?.Results?.Any(x => x.DetailingCheckType == DetailingCheckType.WeldStrThanParentMaterialStr) == true)
            {
                fb.NewPlainHtml(CodeReferences.HK.WeldElectrodeStrengthShallBeGreaterThanParentMaterialStrength);
                fb.NewBlankLine();
            }

            fb.NewHeader(explanationsResources.GetString("WeldCheck"), CodeReferences.HK.WeldRes);

            fb.NewEquation(@"f_w =", ToStr(ctx.Fn, ConverterType.Stress), StressUnitStr, htmlRel, @"p_w =", ToStr(ctx.Rnd, ConverterType.Stress), StressUnitStr, false, false);

            fb.NewPlainHtml(explanationsResources.GetString("Where"), false, EquationPart.Explanation, "span");

            // The f_w row's explanation is itself a formula plus its three stress components.
            // These are built as separate fragments, nested as a list inside a list, and passed as
            // one explanation string.
            var fwEquation = FormulasBlock.GetNewFormula(@"f_w = \sqrt{\sigma_\perp^2 + \tau_\perp^2 + \tau_\parallel^2}", explanationsResources.GetString("Where").ToLower());

            var sigmaExplanation = FormulasBlock.GetNewExplanation(@"\sigma_\perp =", ToStr(ctx.SigmaPerpendicular, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("weldSigma"), null, @" ", true);

            var tauyExplanation = FormulasBlock.GetNewExplanation(@"\tau_\perp =", ToStr(ctx.Tauy, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("weldTauy"), null, @" ", true);

            var tauxExplanation = FormulasBlock.GetNewExplanation(@"\tau_\parallel =", ToStr(ctx.Taux, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("weldTaux"), null, @" ", true);
            string explanationContent = explanationsResources.GetString("fw_HK") + FormulasBlock.UlWrapper(fwEquation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(sigmaExplanation + tauyExplanation + tauxExplanation)));
            
            fb.AddNewExplanation(@"f_w =", ToStr(ctx.Fn, ConverterType.Stress), StressUnitStr, explanationContent, true, true, false);

            // When p_w comes from the code tables, only a table reference is shown. Otherwise the
            // p_w formula and its inputs are explained.
            if (ctx.IsWeldDesignStrengthTableValue)
            {
                fb.AddNewExplanation(@"p_w =", ToStr(ctx.Rnd, ConverterType.Stress), this.StressUnitStr, string.Format(explanationsResources.GetString("SigmaW_HKG") + CodeReferences.HK.WeldsResDesignStrengthTbls), false, true, false);
            }
            else
            {
                // Doubled braces give literal braces, so LaTeX receives "\{ … \}" around the min
                // arguments. Only the formula text depends on IsEcenWeldMaterialAndElectrode. The
                // shown p_w is Rnd in both cases.
                string fWEquation = $@"p_w = \text{{min}} \{{{ToStr(0.5, true)}\cdot U_e,{ToStr(0.55, true)}\cdot U_s \}}";
                string formulaSimpleResistance = $@"p_w ={ToStr(0.38, true)}\cdot \text{{min}} \{{ U_e, U_s \}}";
                var fWEquationFormula = FormulasBlock.GetNewFormula(ctx.IsEcenWeldMaterialAndElectrode ? fWEquation : formulaSimpleResistance, explanationsResources.GetString("Where").ToLower());

                var exponentExplanation = FormulasBlock.GetNewExplanation(@"U_e =", ToStr(ctx.Ue, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("MinTensStrengthElectrode"), null, @" ", true);

                var designStrengthExplanation = FormulasBlock.GetNewExplanation(@"U_s =", ToStr(ctx.Us, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("MinTensStrength"), null, @" ", true);

                string contentExplanation = explanationsResources.GetString("DesignStressFilletWeld") + FormulasBlock.UlWrapper(fWEquationFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(exponentExplanation + designStrengthExplanation)));

                fb.AddNewExplanation(@"p_w =", ToStr(ctx.Rnd, ConverterType.Stress), StressUnitStr, contentExplanation, true, true, false);
            }

            fb.GetExplanations();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// In the directional method the same Fn field is shown as a dimensionless ratio sum
        /// compared with 1, not as a stress. For example, F_L/P_L = 0.6 and F_T/P_T = 0.5 give 0.36
        /// + 0.25 = 0.61 ≤ 1.
        /// </summary>
        private string GetWeldResistanceFormula_DirectionalMethod(WeldCheckResData ctx)
        {
            string htmlRel = ctx.UnityCheckWeld <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

            FormulasBlock fb = new FormulasBlock(true);

            fb.NewHeader(explanationsResources.GetString("WeldCheck"), CodeReferences.HK.WeldRes);

            fb.NewEquation(@"\left( \dfrac{F_L}{P_L} \right)^2 + \left( \dfrac{F_T}{P_T} \right)^2 =", ToStr(ctx.Fn, ConverterType.Coefficient), null, htmlRel, null, ToStr(1.0, false), null, false, false);

            fb.NewPlainHtml(explanationsResources.GetString("Where"), false, EquationPart.Explanation, "span");

            fb.AddNewExplanation(@"F_L =", ToStr(ctx.WeldLongitudinalForce, ConverterType.ForcePerLength), ForcePerLengthUnitStr, explanationsResources.GetString("WeldFL_HK"), false, true, false);
            fb.AddNewExplanation(@"F_T =", ToStr(ctx.WeldTransversalForce, ConverterType.ForcePerLength), ForcePerLengthUnitStr, explanationsResources.GetString("WeldFT_HK"), false, true, false);
            // P_L is shown from WeldLongitudinalResistance. The rows after it explain its two
            // factors, a (Thickness) and p_w.
            fb.AddNewExplanation(@"P_L = a \cdot p_w =", ToStr(ctx.WeldLongitudinalResistance, ConverterType.ForcePerLength), ForcePerLengthUnitStr, explanationsResources.GetString("WeldPL_HK"), false, true, false);

            fb.AddNewExplanation(@"a =", ToStr(ctx.Thickness, ConverterType.Length), this.ThicknessUnitStr, explanationsResources.GetString("Th"), false, true, false);

            // This is the same p_w formula text as the non-table branch of the simplified method.
            // This method has no table-value branch, so p_w is always explained by formula.
            string fWEquation = $@"p_w = \text{{min}} \{{{ToStr(0.5, true)}\cdot U_e,{ToStr(0.55, true)}\cdot U_s \}}";
            string formulaSimpleResistance = $@"p_w ={ToStr(0.38, true)}\cdot \text{{min}} \{{ U_e, U_s \}}";
            var fWEquationFormula = FormulasBlock.GetNewFormula(ctx.IsEcenWeldMaterialAndElectrode ? fWEquation : formulaSimpleResistance, explanationsResources.GetString("Where").ToLower());

            var exponentExplanation = FormulasBlock.GetNewExplanation(@"U_e =", ToStr(ctx.Ue, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("MinTensStrengthElectrode"), null, @" ", true);

            var designStrengthExplanation = FormulasBlock.GetNewExplanation(@"U_s =", ToStr(ctx.Us, ConverterType.Stress), StressUnitStr, explanationsResources.GetString("MinTensStrength"), null, @" ", true);

            string contentExplanation = explanationsResources.GetString("DesignStressFilletWeld") + FormulasBlock.UlWrapper(fWEquationFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(exponentExplanation + designStrengthExplanation)));

            fb.AddNewExplanation(@"p_w =", ToStr(ctx.Rnd, ConverterType.Stress), StressUnitStr, contentExplanation, true, true, false);

            fb.AddNewExplanation(@"P_T = K \cdot P_L =", ToStr(ctx.WeldTransversalResistance, ConverterType.ForcePerLength), ForcePerLengthUnitStr, explanationsResources.GetString("ShearForceWeld"), false, true, false);

            // This is formula text only; the shown K is WeldCoeffK_HK. Worked from the text, θ =
            // 90° gives cos²θ = 0 and K = 1.25·√1.5 ≈ 1.53. θ = 0° gives K = 1.25·√0.75 ≈ 1.08.
            var kEquation = FormulasBlock.GetNewFormula(@"K = " + ToStr(1.25, true) + @"\cdot \sqrt{ \dfrac{" + ToStr(1.5, true) + @"}{1 + \cos^2{\theta}} } =", explanationsResources.GetString("Where").ToLower());
            var thetaExplanation = FormulasBlock.GetNewExplanation(@"\theta =", ToStr(ctx.WeldTheta_HK, ConverterType.Angle), AngleUnitStr, explanationsResources.GetString("WeldTheta_HK"), null, @" ", true);
            string kExplanation = explanationsResources.GetString("Coeff") + FormulasBlock.UlWrapper(kEquation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(thetaExplanation)));

            fb.AddNewExplanation(@"K =", ToStr(ctx.WeldCoeffK_HK, ConverterType.Coefficient), null, kExplanation, true, true, false);

            fb.GetExplanations();

            return fb.GetFormulasBlock();
        }

        public override string GetFormulas(IBaseCheckResData results)
        {
            if (results is not WeldCheckResData ctx)
            {
                throw new ArgumentException("Expected WeldCheckResData", nameof(results));
            }

            TexGenerator tg = new TexGenerator();

            // The may-fail case is tested before the general butt-weld case. Both early returns
            // skip the fire note, the method block and the detailing message.
            if (ctx.IsButtWeldThatMayFail)
            {
                tg.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(explanationsResources));
                return tg.GetHtmlContent();
            }

            if (ctx.IsButtWeld)
            {
                tg.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(explanationsResources));
                return tg.GetHtmlContent();
            }

            // The fire note is added before the resistance block, so it appears above it.
            if (ctx.FireDesign)
            {
                tg.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForWelds(ctx, this, explanationsResources));
            }

            tg.AddCalculationDescription(ctx.WeldCheckMethodHK == WeldCheckMethodHK.Simplified ? GetWeldResistanceFormula_SimplifiedMethod(ctx) : GetWeldResistanceFormula_DirectionalMethod(ctx));

            // As for bolts, a failed status alone is not enough; DetailingChecksWeld must also be
            // non-null.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksWeld != null)
            {
                tg.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, this.InitializeDetailingCodeReference(), explanationsResources));
            }

            return tg.GetHtmlContent();
        }
    }
}
