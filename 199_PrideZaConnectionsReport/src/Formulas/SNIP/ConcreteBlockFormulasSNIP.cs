/*
 * Renders the SNIP concrete block bearing check as report HTML. GetFormulas validates the result
 * type and adds a single block built by the private helper. That helper either returns a note that
 * the check was not performed because of zero stress areas, or shows psi·R_b,loc·A_b,loc against
 * the axial force N. R_b and phi_b are explained through sub-formulas whose own explanations are
 * nested as lists inside the description text.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.SNIP
{
	internal class ConcreteBlockFormulasSNIP : FormulasGenerator
	{
		private IExplanationsResourceProvider m_explanationsResourceProvider;

		public ConcreteBlockFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider)
		{
			m_explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			ConcreteBlockCheckResData concreteBlockCheckResData = results as ConcreteBlockCheckResData;
			// A null argument and a result of another check type both end in the
			// ArgumentException.
			if (concreteBlockCheckResData == null)
			{
				throw new ArgumentException("Expected ConcreteBlockCheckResData", "results");
			}
			TexGenerator texGenerator = new TexGenerator();
			texGenerator.AddCalculationDescription(GetConcreteBlockBearingResistanceFormula(concreteBlockCheckResData));
			return texGenerator.GetHtmlContent();
		}

		private string GetConcreteBlockBearingResistanceFormula(ConcreteBlockCheckResData ctx)
		{
			// The bearing strength is on the left, so a unity check of 0.7 shows >= N and 1.3
			// shows <.
			string rel = ((ctx.UnityCheckStress <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
			formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("ConcreteBlockBearingRes"), CodeReferences.SNIP.CrtBlockRes);
			// The header is added before this test, and the block already holding it is handed to
			// the helper. In that case no equation or explanations follow.
			if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
			{
				return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(formulasBlock, m_explanationsResourceProvider);
			}
			formulasBlock.NewEquation("\\psi \\cdot R_{b,loc} \\cdot A_{b,loc} =", ToStr(ctx.CrtBearingStrength, ConverterType.Force), ForceUnitStr, rel, "N =", ToStr(ctx.Nsd, ConverterType.Force), ForceUnitStr);
			formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("N =", ToStr(ctx.Nsd, ConverterType.Force), ForceUnitStr, m_explanationsResourceProvider.GetString("N_SNIP"));
			formulasBlock.AddNewExplanation("\\psi =", ToStr(ctx.Psi_SNIP, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("PsiSNIP"));
			formulasBlock.AddNewExplanation("R_{b,loc} = \\varphi_b \\cdot R_b =", ToStr(ctx.FckExt, ConverterType.Stress), StressUnitStr, m_explanationsResourceProvider.GetString("Rbloc_SNIP"));
			// R_b is described by the sub-formula R_b = R_bn/gamma_b, with its explanations nested
			// as an HTML list in the description. The value printed for R_b is FckFactored; for
			// example, R_bn = 20 and gamma_b = 1.3 would correspond to about 15.4.
			string formula = FormulasBlock.GetNewFormula("R_b = \\frac{R_{bn}}{\\gamma_b}", m_explanationsResourceProvider.GetString("Where").ToLower());
			string rbnExplanation = FormulasBlock.GetNewExplanation("R_{bn} =", ToStr(ctx.Fck, ConverterType.Stress), StressUnitStr, m_explanationsResourceProvider.GetString("fc"));
			string gammaBExplanation = FormulasBlock.GetNewExplanation("\\gamma_b =", ToStr(ctx.GammaB_SNIP, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("gammaB_SNIP"));
			string rbDescription = m_explanationsResourceProvider.GetString("Rb_SNIP") + FormulasBlock.UlWrapper(formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(rbnExplanation + gammaBExplanation)));
			// parentList is set for the explanations whose description carries its own nested
			// list.
			formulasBlock.AddNewExplanation("R_b =", ToStr(ctx.FckFactored, ConverterType.Stress), StressUnitStr, rbDescription, parentList: true);
			// By the displayed formula, A_b,max/A_b,loc = 4 gives 0.8·sqrt(4) = 1.6, which lies
			// inside the 1.0 to 2.5 bounds. The printed phi_b is PhiB_SNIP from the result and is
			// not computed here.
			string formula2 = FormulasBlock.GetNewFormula("\\varphi_b =" + ToStr(0.8, decorate: true) + "\\cdot \\sqrt{\\frac{A_{b,max}}{A_{b,loc}}}; " + ToStr(1.0, decorate: true) + " \\le \\varphi_b \\le" + ToStr(2.5, decorate: true), m_explanationsResourceProvider.GetString("Where").ToLower());
			string ablocExplanation = FormulasBlock.GetNewExplanation("A_{b,loc}=", ToStr(ctx.Aeff, ConverterType.Area), AreaUnitStr, m_explanationsResourceProvider.GetString("AblocSNIP"));
			string abmaxExplanation = FormulasBlock.GetNewExplanation("A_{b,max}=", ToStr(ctx.Aeff2, ConverterType.Area), AreaUnitStr, m_explanationsResourceProvider.GetString("AbmaxSNIP"));
			string phiBDescription = m_explanationsResourceProvider.GetString("phiB_SNIP") + FormulasBlock.UlWrapper(formula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(ablocExplanation + abmaxExplanation)));
			formulasBlock.AddNewExplanation("\\varphi_b =", ToStr(ctx.PhiB_SNIP, ConverterType.ToDouble3), null, phiBDescription, parentList: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}
	}
}
