/*
 * Renders the SNIP base plate shear check as report HTML. GetFormulas first confirms that the
 * result data is base plate shear data. The private helper then builds one formula block comparing
 * the friction resistance V_f = f·N_c against the shear force V, followed by explanations of f and
 * N_c. Localized text comes from the explanations provider given to the constructor.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.SNIP
{
	internal class BasePlateShearFormulasSNIP : FormulasGenerator
	{
		private IExplanationsResourceProvider m_explanationsResourceProvider;

		public BasePlateShearFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider)
		{
			m_explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			BasePlateShearCheckResData basePlateShearCheckResData = results as BasePlateShearCheckResData;
			// A null argument and a result of any other type both end here, because the as-cast
			// yields null for either.
			if (basePlateShearCheckResData == null)
			{
				throw new ArgumentException("Expected BasePlateShearCheckResData", "results");
			}
			TexGenerator texGenerator = new TexGenerator();
			texGenerator.AddCalculationDescription(GetBasePlateShearResistanceFormula(basePlateShearCheckResData));
			return texGenerator.GetHtmlContent();
		}

		private string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx)
		{
			// The resistance is written on the left, so a unity check of 0.8 shows >= and 1.2
			// shows <. A value of exactly 1.0 still counts as passing.
			string rel = ((ctx.UnityCheck <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
			formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("BaseShearCheck"), CodeReferences.SNIP.BasePlateShear);
			formulasBlock.NewEquation("V_f = f \\cdot N_c =", ToStr(ctx.Vr, ConverterType.Force), ForceUnitStr, rel, "V =", ToStr(ctx.V, ConverterType.Force), ForceUnitStr);
			formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("f =", ToStr(ctx.FrictionCoefficient, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("frictionFactor"));
			formulasBlock.AddNewExplanation("N_c =", ToStr(ctx.Nsd, ConverterType.Force), ForceUnitStr, m_explanationsResourceProvider.GetString("Nc_SNIP"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}
	}
}
