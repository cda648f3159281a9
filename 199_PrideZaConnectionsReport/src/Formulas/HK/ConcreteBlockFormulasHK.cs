/*
 * Turns a concrete block check result into HTML holding one formula block. The block compares the
 * average bearing stress under the base plate with the concrete design bearing strength ω. Nested
 * explanations show ω = 0.6 f_cu and the effective-area offset c derived from plate thickness and
 * yield strength. If the check has zero effective stress area, the block is reduced to a note
 * instead. All numbers printed come from the check result; the formulas are display text only.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.HK
{
    /// <summary>
    /// Generates concrete block check formulas using Hong Kong (HK) code style equations
    /// </summary>
    public class ConcreteBlockFormulasHK : FormulasGenerator
    {
        /// <summary>
        /// Supplies every label and description shown in the block, by resource key.
        /// </summary>
        private readonly IExplanationsResourceProvider resFormulaProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcreteBlockFormulasHK"/> class.
        /// </summary>
        /// <param name="explanationsResourceProvider">Explanations resource provider</param>
        public ConcreteBlockFormulasHK(IExplanationsResourceProvider explanationsResourceProvider)
        {
            resFormulaProvider = explanationsResourceProvider;
        }

        #region HK-specific Formula Builders

        /// <summary>
        /// Gets the concrete block compressive resistance formula using HK code
        /// </summary>
        private string GetConcreteBlockCompressiveResistanceFormula(ConcreteBlockCheckResData ctx)
        {
            // A stress unity check up to and including 1.00 prints stress "<=" resistance; above
            // it ">".
            string rel = ctx.UnityCheckStress <= 1.00 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(resFormulaProvider.GetString("ConcreteBlockBearingRes"), CodeReferences.HK.CrtBlockCompRes);

            // The header is already in fb, so the note returned here includes it, and no equation
            // or explanation is added.
            if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
            {
                return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroEffectiveArea(fb, resFormulaProvider);
            }

            // HK-specific formula: σ_c = ω
            fb.NewEquation(@"\sigma_c =", ToStr(ctx.AverageStress, ConverterType.Stress), StressUnitStr, rel,
                           @"\omega =", ToStr(ctx.CrtBearingStrength, ConverterType.Stress), StressUnitStr, false);

            fb.NewPlainHtml(resFormulaProvider.GetString("Where"));
            // The ω formula is display only. For f_cu = 30 it reads 0.6 · 30 = 18, while the
            // printed value is ctx.CrtBearingStrength. Fck is shown labelled as f_cu.
            string newFormula = FormulasBlock.GetNewFormula(@"\omega =" + ToStr(0.6, true) + @"\cdot f_{cu}", resFormulaProvider.GetString("Where").ToLower());
            string fCuF = FormulasBlock.GetNewExplanation(@"f_{cu} =", ToStr(ctx.Fck, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("fcu_HK"), null, " ", true);
            string bearingRes = resFormulaProvider.GetString("CrtBearingRes_HK") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fCuF)));
            fb.AddNewExplanation(@"\omega =", ToStr(ctx.CrtBearingStrength, ConverterType.Stress), StressUnitStr, bearingRes, true, true);

            // Also display only. For t_p = 20, p_yp = 275 and ω = 18, the formula gives c = 20 ·
            // √(275/54) ≈ 45.1, but the printed value is ctx.EffAreaOffset.
            string newFormula2 = FormulasBlock.GetNewFormula(@"c = t_p \cdot \sqrt{\dfrac{p_{yp}}{" + ToStr(3.0, false) + @"\cdot \omega}}", resFormulaProvider.GetString("Where").ToLower());
            string tPF = FormulasBlock.GetNewExplanation(@"t_p =", ToStr(ctx.BasePlateThickness, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("BasePlateTh"), null, " ", true);
            string pypF = FormulasBlock.GetNewExplanation(@"p_{yp} =", ToStr(ctx.BasePlateFy, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("DesignYieldStrengthBasePlate"), null, " ", true);
            string effectiveAreaOverlap = resFormulaProvider.GetString("EffectiveAreaOverlap") + FormulasBlock.UlWrapper(newFormula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(tPF + pypF)));
            fb.AddNewExplanation(@"c =", ToStr(ctx.EffAreaOffset, ConverterType.ThicknessCF), LengthUnitStr, effectiveAreaOverlap, true, true);

            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        #endregion

        #region Public Methods

        /// <inheritdoc />
        public override string GetFormulas(IBaseCheckResData results)
        {
            // Any other type, including null, raises ArgumentException.
            if (results is not ConcreteBlockCheckResData ctx)
            {
                throw new ArgumentException("Expected ConcreteBlockCheckResData", nameof(results));
            }

            // One section only, so the returned HTML is just this compressive-resistance block or
            // the zero-area note.
            TexGenerator tGen = new TexGenerator();
            tGen.AddCalculationDescription(GetConcreteBlockCompressiveResistanceFormula(ctx));
            return tGen.GetHtmlContent();
        }

        #endregion
    }
}
