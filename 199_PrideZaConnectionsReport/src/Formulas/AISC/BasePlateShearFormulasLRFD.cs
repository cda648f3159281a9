/*
 * Writes the LRFD friction shear check as one formulas block. It adds a header with the base plate
 * design reference, then the equation φc·Vr = φc·μ·C compared with the demand V. After that it
 * adds explanations of φc, μ and C with translated labels.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class BasePlateShearFormulasLRFD : IBasePlateShearFormulasGeneratorAISC
	{
		private IExplanationsResourceProvider explanationsResourceProvider;

		public BasePlateShearFormulasLRFD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		public string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S)
		{
			// A unity check of 1 or less shows ">=" and anything above shows "<". For example,
			// 0.95 gives ">=" and 1.05 gives "<".
			string leq = ctx.UnityCheck <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulasBlock = new FormulasBlock(clearExpls: true);

			formulasBlock.NewHeader(explanationsResourceProvider.GetString("BaseShearCheck"), S.CodeReferenceProvider.GetCommon(ReferenceCommon.BASEPLATEDESIGNMETHOD));

			// The value printed for φc·Vr is ctx.Vr as stored, since no multiplication by φc is
			// done in this method.
			formulasBlock.NewEquation("\\phi_c V_r = \\phi_c \\cdot \\mu \\cdot C =",
				S.ToStr(ctx.Vr, ConverterType.FCONFORCE), S.ForceUnitStr, leq, "V =", S.ToStr(ctx.V, ConverterType.FCONFORCE), S.ForceUnitStr);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));

			// φc is read from ctx.PhiC and shown without a unit, unlike C, which uses the force
			// unit.
			formulasBlock.AddNewExplanation("\\phi_c =", S.ToStr(ctx.PhiC, true), label: explanationsResourceProvider.GetString("PhiC"));
			formulasBlock.AddNewExplanation("\\mu =", S.ToStr(ctx.FrictionCoefficient, true), label: explanationsResourceProvider.GetString("FrictionCoeff"));
			// The compressive force C comes from ctx.Nsd.
			formulasBlock.AddNewExplanation("C =", S.ToStr(ctx.Nsd, ConverterType.FCONFORCE), S.ForceUnitStr, label: explanationsResourceProvider.GetString("CompressiveForce"));

			formulasBlock.GetExplanations();

			formulasBlock.NewBlankLine();

			return formulasBlock.GetFormulasBlock();
		}
	}
}
