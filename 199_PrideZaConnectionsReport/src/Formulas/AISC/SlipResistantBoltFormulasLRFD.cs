/*
 * Renders the LRFD form of the two slip-critical bolt checks, bolt tension and slip resistance, as
 * HTML formula blocks with each capacity multiplied by φ. Each method selects the comparison sign
 * from the stored unity check, writes the header and equation, lists the symbols, and closes the
 * block in that order. Every printed number comes from BoltCheckResData through S's formatting,
 * except the fixed count of 1 for friction surfaces and bolts. No result is recomputed here.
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
	public class SlipResistantBoltFormulasLRFD : ISlipResistantBoltFormulasGeneratorAISC
	{
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public SlipResistantBoltFormulasLRFD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
		}

		/// <summary>
		/// Returns report formulas for bolt tensile check for LRFD
		/// </summary>
		public string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			// A ratio of 1.0 or less prints ">=" and anything above prints "<", matching how the
			// capacity compares with Ft.
			string relOp = ctx.UnityCheckTension <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var blok = new FormulasBlock(true);
			// The tension header cites the J3.6 reference.
			blok.NewHeader(_explanationsResourceProvider.GetString("TensionCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_J3_6));
			blok.NewEquation("\\phi R_n = \\phi \\cdot F_{nt} \\cdot A_b =",
				S.ToStr(ctx.BoltTensionResistance, ConverterType.Force), S.ForceUnitStr, relOp, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr);
			blok.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			blok.AddNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(_explanationsResourceProvider.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_TableJ3_2)));
			blok.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.ProjectedArea), S.AreaUnitStr, _explanationsResourceProvider.GetString("AbGross"));
			// This φ is the tension/shear resistance factor, separate from the slip factor
			// BoltSlipRes_Phi listed in the slip check.
			blok.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiBoltTensionShear, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("PhiTS"));
			blok.GetExplanations();
			blok.NewBlankLine();
			return blok.GetFormulasBlock();
		}

		/// <summary>
		/// Returns report formulas for slip resistance bolt check for LRFD
		/// </summary>
		public string GetBoltShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string relOp = ctx.UnityCheckShear <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var blok = new FormulasBlock(true);
			blok.NewHeader(_explanationsResourceProvider.GetString("SlipCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_J3_8));
			blok.NewEquation("\\phi R_n = \\phi \\cdot k_{sc} \\cdot \\mu \\cdot D_u \\cdot h_f \\cdot T_b \\cdot n_s = ",
				S.ToStr(ctx.BoltShearResistance, ConverterType.Force), S.ForceUnitStr,
				relOp, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			blok.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			blok.AddNewExplanation("\\mu =", S.ToStr(ctx.SlipResistanceCoeff, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("mi"));
			blok.AddNewExplanation("D_u =", S.ToStr(ctx.ConstDu, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("Du"));
			blok.AddNewExplanation("h_f =", S.ToStr(ctx.FillersFactorHf, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("hf"));
			blok.AddNewExplanation("T_b =", S.ToStr(ctx.Tb, ConverterType.Force), S.ForceUnitStr, _explanationsResourceProvider.GetString("Tb"));
			// The surface count is written as the integer 1 via ToString, so S's number formatting
			// is not applied to it.
			blok.AddNewExplanation("n_s =", 1.ToString(), null, _explanationsResourceProvider.GetString("numOfFrictionSurfaces"));
			// The LRFD ksc sub-formula has no factor on Ft. Traced with Ft = 10, Du = 1.13, Tb =
			// 100 and nb = 1: 1 − 10/113 ≈ 0.912. The listed ksc value is still ctx.CoeffKsc.
			string sub11 = FormulasBlock.GetNewFormula("k_{sc} = 1 - \\frac{" + "F_t" + "}" + "{D_u \\cdot T_b \\cdot n_b}", _explanationsResourceProvider.GetString("Where").ToLower());
			// The Ft description is looked up under the key "FtLFRD", which must exist in the
			// provider's resources under that exact spelling.
			string sub21 = FormulasBlock.GetNewExplanation("F_{t} =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr, _explanationsResourceProvider.GetString("FtLFRD"));
			string sub22 = FormulasBlock.GetNewExplanation("n_{b} =", 1.ToString(), null, _explanationsResourceProvider.GetString("nb"));
			string Ksc = _explanationsResourceProvider.GetString("Ksc") + FormulasBlock.UlWrapper(sub11 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(sub21 + sub22)));
			blok.AddNewExplanation("k_{sc} =", S.ToStr(ctx.CoeffKsc, ConverterType.Coeff), null, Ksc, true);
			// The slip resistance factor is BoltSlipRes_Phi, read separately from the tension φ.
			blok.AddNewExplanation("\\phi =", S.ToStr(ctx.BoltSlipRes_Phi, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("PhiSlip"));

			blok.GetExplanations();
			blok.NewBlankLine();
			return blok.GetFormulasBlock();
		}
	}
}
