/*
 * Writes the ASD friction shear check as one formulas block. It adds a header with the base plate
 * design reference, then an equation setting the allowable resistance against the demand V. After
 * that it adds a "where" list explaining Ωc, μ and C, each with a translated label.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class BasePlateShearFormulasASD : IBasePlateShearFormulasGeneratorAISC
	{
		private IExplanationsResourceProvider explanationsResourceProvider;

		public BasePlateShearFormulasASD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		public string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S)
		{
			// The relation sign follows the unity check. A value of 0.8 or exactly 1 prints ">="
			// (resistance covers demand), and 1.2 prints "<".
			string leq = ctx.UnityCheck <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulasBlock = new FormulasBlock(clearExpls: true);

			formulasBlock.NewHeader(explanationsResourceProvider.GetString("BaseShearCheck"), S.CodeReferenceProvider.GetCommon(ReferenceCommon.BASEPLATEDESIGNMETHOD));

			// The number printed after the quotient is ctx.Vr as stored, and no division by Ωc
			// happens here. Both forces are formatted with the force converter and its unit
			// string.
			formulasBlock.NewEquation("\\frac{V_r}{\\Omega_c} = \\frac{\\mu \\cdot C}{\\Omega_c} =",
				S.ToStr(ctx.Vr, ConverterType.FCONFORCE), S.ForceUnitStr, leq, "V =", S.ToStr(ctx.V, ConverterType.FCONFORCE), S.ForceUnitStr);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));

			// Ωc and μ are formatted as plain numbers, with no unit.
			formulasBlock.AddNewExplanation("\\Omega_c =", S.ToStr(ctx.OmegaC, true), label: explanationsResourceProvider.GetString("OmegaC"));
			formulasBlock.AddNewExplanation("\\mu =", S.ToStr(ctx.FrictionCoefficient, true), label: explanationsResourceProvider.GetString("FrictionCoeff"));
			// C is filled from ctx.Nsd, formatted as a force.
			formulasBlock.AddNewExplanation("C =", S.ToStr(ctx.Nsd, ConverterType.FCONFORCE), S.ForceUnitStr, label: explanationsResourceProvider.GetString("CompressiveForce"));

			// Explanations are added first, then collected, and the block is closed with a blank
			// line before its text is returned.
			formulasBlock.GetExplanations();

			formulasBlock.NewBlankLine();

			return formulasBlock.GetFormulasBlock();
		}

	}
}
