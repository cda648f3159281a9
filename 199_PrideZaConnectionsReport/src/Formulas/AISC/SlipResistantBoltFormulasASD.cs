/*
 * Renders the ASD form of the two slip-critical bolt checks, bolt tension and slip resistance, as
 * HTML formula blocks with each capacity divided by Ω. Both methods follow the same order. They
 * choose the comparison sign from the stored unity check, write the header and equation, list the
 * symbol explanations, then close the block. All values come from BoltCheckResData; the class does
 * no arithmetic on them, only formatting through S and text lookup through the explanations
 * provider.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	/// <summary>
	/// This class is primarily responsible for generating report formulas.
	/// Its only purpose is to provide a class that encapsulates reports for the slip-critical bolt checks.
	/// </summary>
	public class SlipResistantBoltFormulasASD : ISlipResistantBoltFormulasGeneratorAISC
	{
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public SlipResistantBoltFormulasASD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
		}

		/// <summary>
		/// Returns report formulas for bolt tensile check for ASD
		/// </summary>
		public string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			// A ratio of 1.0 or less prints ">=": for example, 0.85 shows the capacity ≥ Ft, while
			// 1.02 shows "<".
			string relOp = ctx.UnityCheckTension <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var blok = new FormulasBlock(true);
			blok.NewHeader(_explanationsResourceProvider.GetString("TensionCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_J3_8));
			blok.NewEquation("\\frac{R_n}{\\Omega} = \\frac{F_{nt} \\cdot A_b}{\\Omega} =",
				S.ToStr(ctx.BoltTensionResistance, ConverterType.Force), S.ForceUnitStr, relOp, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr);
			blok.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			// The Fnt description gets a Table J3.2 reference appended through S, so the reader
			// sees where the stress value comes from.
			blok.AddNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(_explanationsResourceProvider.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_TableJ3_2)));
			blok.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.ProjectedArea), S.AreaUnitStr, _explanationsResourceProvider.GetString("AbGross"));
			// This Ω is the tension/shear factor, separate from the OmegaSlipRes shown in the slip
			// check.
			blok.AddNewExplanation("\\Omega =", S.ToStr(ctx.OmegaTensileShear, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("OmegaTS"));
			blok.GetExplanations();
			blok.NewBlankLine();
			return blok.GetFormulasBlock();
		}
		
		/// <summary>
		/// Returns report formulas for slip resistance bolt check for ASD
		/// </summary>
		public string GetBoltShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string relOp = ctx.UnityCheckShear <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var blok = new FormulasBlock(true);
			blok.NewHeader(_explanationsResourceProvider.GetString("SlipCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_J3_8));
			// The printed resistance is BoltShearResistance as stored; the equation text only
			// describes how it was obtained.
			blok.NewEquation("\\frac{R_n}{\\Omega} = \\frac{k_{sc} \\space \\cdot \\space \\mu \\space \\cdot \\space D_u \\space \\cdot \\space h_f \\space \\cdot \\space T_b \\space \\cdot \\space n_s}{\\Omega} = ", S.ToStr(ctx.BoltShearResistance, ConverterType.Force), S.ForceUnitStr,
				relOp, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			blok.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			blok.AddNewExplanation("\\mu =", S.ToStr(ctx.SlipResistanceCoeff, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("mi"));
			blok.AddNewExplanation("D_u =", S.ToStr(ctx.ConstDu, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("Du"));
			blok.AddNewExplanation("h_f =", S.ToStr(ctx.FillersFactorHf, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("hf"));
			blok.AddNewExplanation("T_b =", S.ToStr(ctx.Tb, ConverterType.Force), S.ForceUnitStr, _explanationsResourceProvider.GetString("Tb"));
			// The number of friction surfaces is written as a fixed 1.0, not read from the
			// context.
			blok.AddNewExplanation("n_s =", S.ToStr(1.0, true), null, _explanationsResourceProvider.GetString("numOfFrictionSurfaces"));
			// The ASD ksc sub-formula carries a 1.5 factor on Ft. Traced with Ft = 10, Du = 1.13,
			// Tb = 100 and nb = 1: 1 − 15/113 ≈ 0.867. The value actually listed for ksc is
			// ctx.CoeffKsc.
			string sub11 = FormulasBlock.GetNewFormula("k_{sc} = 1 - \\frac{" + S.ToStr(1.5, true) + "\\cdot \\space F_t}" + "{D_u \\space \\cdot \\space T_b \\space \\cdot \\space n_b}", _explanationsResourceProvider.GetString("Where").ToLower());
			string sub21 = FormulasBlock.GetNewExplanation("F_{t} =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr, _explanationsResourceProvider.GetString("FtASD"));
			string sub22 = FormulasBlock.GetNewExplanation("n_{b} =", S.ToStr(1.0, true), null, _explanationsResourceProvider.GetString("nb"));
			// The ksc description nests its sub-formula and the Ft and nb explanations as ul/li
			// HTML, the same way the other nested descriptions are built.
			string Ksc = _explanationsResourceProvider.GetString("Ksc") + FormulasBlock.UlWrapper(sub11 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(sub21 + sub22)));
			blok.AddNewExplanation("k_{sc} =", S.ToStr(ctx.CoeffKsc, ConverterType.Coeff), null, Ksc, true);
			// The slip check uses OmegaSlipRes, distinct from the tension Ω above.
			blok.AddNewExplanation("\\Omega =", S.ToStr(ctx.OmegaSlipRes, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("OmegaSlip"));

			blok.GetExplanations();
			blok.NewBlankLine();
			return blok.GetFormulasBlock();
		}
		
	}
}
