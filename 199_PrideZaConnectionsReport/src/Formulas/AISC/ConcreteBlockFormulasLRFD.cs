/*
 * Builds the report block for the load-and-resistance-factor concrete bearing check. It compares
 * the design bearing stress φ_c f_p,max from the check results with the average stress σ and
 * explains f_p,max, its inputs and φ_c. The caller passes the result data and a string utility for
 * number, unit and code-reference formatting. All content goes into a fresh FormulasBlock, whose
 * string is returned. If the results report zero-stress areas, the method stops after the header
 * and returns only a note.
 */
using SyneLin.Connections.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class ConcreteBlockFormulasLRFD : IConcreteBlockFormulasGeneratorAISC
	{
		IExplanationsResourceProvider explanationsResourceProvider;

		public ConcreteBlockFormulasLRFD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		public string GetConcreteBlockCompressiveResistanceFormula(ConModeler.ConnectionPlugIn.ConcreteBlockCheckResData ctx, PrideZa.Connections.PresentationLogic.Formulas.IFormulaStringUtil S)
		{
			// At 1.0 or less the capacity is printed as ≥ σ, and above 1.0 as <. For example, 0.95
			// gives ≥ and 1.05 gives <.
			string greater_smaller = ctx.UnityCheckStress <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock Formulas = new FormulasBlock();

			// Compressive Resistance Check;
			Formulas.NewHeader(explanationsResourceProvider.GetString("CompressiveResCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc36010));

			// The header is already in Formulas here, so the note returned on this path keeps it.
			if (FormulaHelpers.CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
			{
				return FormulaHelpers.CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(Formulas, explanationsResourceProvider);
			}

			Formulas.NewEquation("\\phi_c f_{p,max} =", S.ToStr(ctx.CrtBearingStrength), S.StressUnitStr, greater_smaller, "\\sigma =", S.ToStr(ctx.AverageStress), S.StressUnitStr);

			Formulas.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false, EquationPart.Left, "span");

			// This is display text only; the f_p,max value printed beside it is ctx.FckExt. For
			// example, with f_c' = 25 and A_2/A_1 = 2.25, the term 0.85·25·1.5 = 31.875 stays
			// below the cap 1.7·25 = 42.5.
			var fpPart1Formula = FormulasBlock.GetNewFormula("f_{p,max} = "
															+ S.ToStr(0.85, true)
															+ " \\cdot f_c' \\cdot \\sqrt{\\frac{A_2}{A_1}} \\le"
															+ S.ToStr(1.7, true)
															+ "\\cdot f_c'", explanationsResourceProvider.GetString("Where").ToLower());

			var fcExplanation = FormulasBlock.GetNewExplanation("f_c'=", S.ToStr(ctx.Fck), S.StressUnitStr,
				explanationsResourceProvider.GetString("fc"));

			var a1Explanation = FormulasBlock.GetNewExplanation("A_1=", S.ToStr(ctx.Aeff, ConverterType.Area), S.AreaUnitStr,
				explanationsResourceProvider.GetString("A1"));

			var a2Explanation = FormulasBlock.GetNewExplanation("A_2=", S.ToStr(ctx.Aeff2, ConverterType.Area), S.AreaUnitStr,
				explanationsResourceProvider.GetString("A2"));

			// The fp label is followed by a list holding the formula and a nested list of the
			// f_c', A_1 and A_2 explanations, in that order.
			string fpExplanationContent =
				explanationsResourceProvider.GetString("fp") +
				FormulasBlock.UlWrapper(
					fpPart1Formula +
					FormulasBlock.LiWrapper(
						FormulasBlock.UlWrapper(
							fcExplanation + a1Explanation + a2Explanation)));

			Formulas.AddNewExplanation("f_{p,max} = ", S.ToStr(ctx.FckExt), S.StressUnitStr, fpExplanationContent, appendToLastEquation: true);

			// φ_c is printed as a unitless factor from ctx.PhiCrt, so no unit string is passed.
			Formulas.AddNewExplanation("\\phi_c =", S.ToStr(ctx.PhiCrt, ConverterType.Factor), null, explanationsResourceProvider.GetString("PhiC"));

			Formulas.GetExplanations();
			Formulas.NewBlankLine();
			return Formulas.GetFormulasBlock();
		}
	}
}
