/*
 * Builds the report block for the allowable-stress concrete bearing check. It compares the
 * allowable bearing stress f_p,max/Ω_c, taken from the check results, with the average stress σ,
 * and then explains the inputs. The caller supplies the result data and a string utility that
 * formats numbers and units and gives code references. The block is assembled in a fresh
 * FormulasBlock and returned as its string. If the results report zero-stress areas, only the
 * header and a note are returned.
 */
using SyneLin.Connections.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class ConcreteBlockFormulasASD : IConcreteBlockFormulasGeneratorAISC
	{
		IExplanationsResourceProvider explanationsResourceProvider;

		public ConcreteBlockFormulasASD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		public string GetConcreteBlockCompressiveResistanceFormula(ConModeler.ConnectionPlugIn.ConcreteBlockCheckResData ctx, PrideZa.Connections.PresentationLogic.Formulas.IFormulaStringUtil S)
		{
			// A unity check of 1.0 or less prints the capacity as ≥ the stress; a value above 1.0
			// prints it as <. For example, 0.8 and exactly 1.0 give ≥, and 1.2 gives <.
			string greater_smaller = ctx.UnityCheckStress <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock Formulas = new FormulasBlock();

			// Compressive Resistance Check;
			Formulas.NewHeader(explanationsResourceProvider.GetString("CompressiveResCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc36010));

			// The header is added before this test, so the note returned on this path still
			// carries it.
			if (FormulaHelpers.CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
			{
				return FormulaHelpers.CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(Formulas, explanationsResourceProvider);
			}

			Formulas.NewEquation("\\frac{f_{p,max}}{\\Omega_c} =", S.ToStr(ctx.CrtBearingStrength), S.StressUnitStr, greater_smaller, "\\sigma =", S.ToStr(ctx.AverageStress), S.StressUnitStr);

			Formulas.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false, EquationPart.Left, "span");

			// This only displays the formula text; the evaluated value shown beside it comes from
			// ctx.FckExt. For example, with f_c' = 20 and A_2/A_1 = 4, the first term is 0.85·20·2
			// = 34, which just reaches the 1.7·20 cap.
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

			// Concatenation order sets the display order: the fp label comes first, then a list
			// holding the formula and a nested list of the f_c', A_1 and A_2 explanations.
			string fpExplanationContent =
				explanationsResourceProvider.GetString("fp") +
				FormulasBlock.UlWrapper(
					fpPart1Formula +
					FormulasBlock.LiWrapper(
						FormulasBlock.UlWrapper(
							fcExplanation + a1Explanation + a2Explanation)));

			Formulas.AddNewExplanation("f_{p,max} = ", S.ToStr(ctx.FckExt), S.StressUnitStr, fpExplanationContent, appendToLastEquation: true);
			// Ω_c is formatted as a factor with no unit, so null is passed in the unit position.
			Formulas.AddNewExplanation("\\Omega_c =", S.ToStr(ctx.OmegaCrt, ConverterType.Factor), null, explanationsResourceProvider.GetString("OmegaC"));

			Formulas.GetExplanations();
			Formulas.NewBlankLine();
			return Formulas.GetFormulasBlock();
		}
	}
}
