/*
 * Builds the HTML report for a concrete block compressive bearing check. GetFormulas casts the
 * generic result to ConcreteBlockCheckResData and passes it to
 * GetConcreteBlockBearingResistanceFormula. That method fills a FormulasBlock with a header, the
 * comparison of design bearing strength f_jd against average stress sigma, and nested lists that
 * define each input symbol. TexGenerator then renders the block as HTML. Every translated label
 * comes from the provider given to the constructor.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using static PrideZa.ConnectionBasicTypes.ConverterType;

namespace PrideZa.Connections.Report.Formulas.EN
{
    /// <summary>
    /// FormulasGenerator for concrete blocks based on EN delivery code
    /// </summary>
    public class ConcreteBlockFormulasEN : FormulasGenerator
    {
        /// <summary>
        /// Resource provider supplying every translated label and explanation text in the report.
        /// </summary>
        IExplanationsResourceProvider abp;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="explanationsResourceProvider">explanationsResourceProvider</param>
        public ConcreteBlockFormulasEN(IExplanationsResourceProvider explanationsResourceProvider)
        {
            this.abp = explanationsResourceProvider;
        }

        /// <summary>
        /// The concrete block bearing resistance formula.
        /// </summary>
        private string GetConcreteBlockBearingResistanceFormula(ConcreteBlockCheckResData ctx)
        {
            // A unity check of 1 or below counts as passing and prints f_jd >= sigma. For example,
            // 0.8 gives ">=" and 1.2 gives "<". A value of exactly 1 still shows ">=".
            string relationSign = ctx.UnityCheckStress <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock formulasBlock = new FormulasBlock(bracketsForSubFormulas: true);
            formulasBlock.NewHeader(abp.GetString("CompressiveResCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.DNV_EN_1993_1_1_2005));

            // When the block has zero stress areas, the block with only its header goes to the
            // note helper and that note is returned. The equation and explanations are then never
            // built.
            if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
                return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroEffectiveArea(formulasBlock, abp);

            // The headline comparison line puts the resistance on the left and the acting stress
            // on the right, joined by the sign chosen above.
            formulasBlock.NewEquation("f_{jd} =", ToStr(ctx.Fjd), StressUnitStr, relationSign, "\\sigma =",
                ToStr(ctx.AverageStress), StressUnitStr);
            formulasBlock.NewPlainHtml(abp.GetString("Where"));

            string fjd = FormulasBlock.GetNewFormula("f_{jd} = \\alpha_{cc} \\beta_j k_j \\frac{f_{ck}}{\\gamma_c}", abp.GetString("Where").ToLower());
            // Dimensionless factors are rounded with RoundingVal10, while stresses use the default
            // ToStr rounding.
            string alpha_cc = FormulasBlock.GetNewExplanation("\\alpha_{cc} = ", ToStr(ctx.AlphaCC, RoundingVal10), precedingText: abp.GetString("Alpha_cc_EN"));
            string beta_j = FormulasBlock.GetNewExplanation("\\beta_j = ", ToStr(ctx.Betaj, RoundingVal10), precedingText: abp.GetString("Beta_j_EN"));
            string kj = FormulasBlock.GetNewExplanation("k_j = ", ToStr(ctx.Kj, RoundingVal10), precedingText: abp.GetString("Kj_EN"));
            string fck = FormulasBlock.GetNewExplanation("f_{ck} = ", ToStr(ctx.Fck), StressUnitStr, abp.GetString("Fck"));
            string gamma_c = FormulasBlock.GetNewExplanation("\\gamma_{c} = ", ToStr(ctx.GammaC, RoundingVal10), precedingText: abp.GetString("SafetyFactorConcrete"));

            // The outer list holds the f_jd formula, and a nested list inside it defines alpha_cc,
            // beta_j, k_j, f_ck and gamma_c in that order.
            string explanationFjd = abp.GetString("fp") + FormulasBlock.UlWrapper(fjd + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alpha_cc + beta_j + kj + fck + gamma_c)));
            formulasBlock.AddNewExplanation("f_{jd}", null, null, explanationFjd, true, true, false);

            string sigma = FormulasBlock.GetNewFormula("\\sigma = \\frac{N}{A_{eff}}", abp.GetString("Where").ToLower());
            // N is rounded with RoundigValue6 and A_eff is formatted with the Area converter, each
            // followed by its unit string.
            string nsd = FormulasBlock.GetNewExplanation("N = ", ToStr(ctx.Nsd, RoundigValue6), ForceUnitStr, abp.GetString("NormalForceOnConcreteBlock"));
            string aeff = FormulasBlock.GetNewExplanation("A_{eff} = ", ToStr(ctx.Aeff, Area), AreaUnitStr, abp.GetString("EffectiveArea"));

            string explanationSigma = abp.GetString("Sigma") + FormulasBlock.UlWrapper(sigma + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(nsd + aeff)));
            formulasBlock.AddNewExplanation("\\sigma", null, null, explanationSigma, true, true, false);
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }



        /// <summary>
        /// Generates calculation report formulas for a concrete block check.
        /// </summary>
        public override string GetFormulas(IBaseCheckResData results)
        {
            // A result of another type makes the as-cast return null, and this is reported as an
            // ArgumentException naming the parameter.
            ConcreteBlockCheckResData resData = results as ConcreteBlockCheckResData;
            if (resData == null)
            {
                throw new ArgumentException("Expected ConcreteBlockCheckResData", nameof(results));
            }

            TexGenerator texGenerator = new TexGenerator();
            // The report holds only the bearing resistance description for this check.
            texGenerator.AddCalculationDescription(GetConcreteBlockBearingResistanceFormula(resData));

            return texGenerator.GetHtmlContent();
        }
    }
}
