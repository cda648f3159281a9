/*
 * Builds the HTML report text that shows how a base plate's shear lug passed or failed two LRFD
 * checks: bearing on concrete and concrete breakout. Each public method reads values already
 * computed in a BasePlateShearCheckResData and formats them through the supplied
 * IFormulaStringUtil, which handles numbers, units and code references. The formatted values go
 * into a fresh FormulasBlock in a fixed order: header, governing equation, a "where" list of
 * symbol explanations, then the block is closed. No result is recalculated here, so both the
 * printed numbers and the comparison sign depend on the context already being filled.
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
	/// Its only purpose is to provide a class that encapsulates reports for the shear lug checks.
	/// </summary>
	public class ShearLugFormulasGeneratorLRFD : IShearLugFormulasGeneratorAISC
	{
		/// <summary>
		/// Supplies every translated heading, note and symbol description used by both methods, and
		/// is set once in the constructor.
		/// </summary>
		private IExplanationsResourceProvider _explanationsResourceProvider;
		public ShearLugFormulasGeneratorLRFD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
		}

		/// <summary>
		/// Returns report formulas for shear lug bearing check
		/// </summary>
		/// <returns>formulas in html</returns>
		public string GetBearingCapacityFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S)
		{
			// The sign comes from the stored unity check, not from comparing the printed numbers.
			// A ratio of 1.0 or less prints ">=" between capacity and demand V, and anything above
			// 1.0 prints "<".
			string relOp = ctx.UnityCheckBearingCapacity <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			// The tension-anchor term is written only when Ny exceeds Pa. For example, Ny = 120
			// and Pa = 80 leave 40 > 0, so "+ φ·Kc·(Ny − Pa)" is appended. Ny = Pa or Ny < Pa
			// drops the term.
			bool includeTensionAnchors = ctx.Ny - ctx.Pa > 0;
			string subTensionAnchorsBearingCheckStrFormula = includeTensionAnchors ? " + \\phi \\cdot K_c \\cdot (N_y - P_a)" : string.Empty;

			var blok = new FormulasBlock(true);
			blok.NewHeader(_explanationsResourceProvider.GetString("BearCapacityCheck"), S.CodeReferenceProvider.GetCommon(ReferenceCommon.AISC_J8));
			// Pbr is printed as stored, whether or not the tension term appears in the equation
			// text. The 1.3 factor goes through S.ToStr so it follows the report's number
			// formatting.
			blok.NewEquation("\\phi_c P_{br} = \\phi \\cdot " + S.ToStr(1.3, true) + " \\cdot f_c' \\cdot A_1" + $"{subTensionAnchorsBearingCheckStrFormula}" + " =", S.ToStr(ctx.Pbr, ConverterType.Force), S.ForceUnitStr, relOp, "V =", S.ToStr(ctx.ShearLugForce, ConverterType.Force), S.ForceUnitStr);

			// When the tension term was left out, a note tells the reader that the anchors'
			// tension effect was not counted.
			if(!includeTensionAnchors)
			{
				blok.NewSimpleNote(_explanationsResourceProvider.GetString("EffectOfTensionAnchorsNotConsidered"));
			}
			blok.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			blok.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiBr, true), null, _explanationsResourceProvider.GetString("phiBr"));
			blok.AddNewExplanation("f_c' =", S.ToStr(ctx.Fc, ConverterType.Stress), S.StressUnitStr, _explanationsResourceProvider.GetString("fc"));
			blok.AddNewExplanation("A_1 =", S.ToStr(ctx.ShearLugProjectionArea, ConverterType.ProjectedArea), S.AreaUnitStr, _explanationsResourceProvider.GetString("A1Bearing"));
			// Kc is listed even when the tension term was dropped from the equation.
			blok.AddNewExplanation("K_c =", S.ToStr(ctx.Kc, ConverterType.Coeff), null, _explanationsResourceProvider.GetString("confinementCoeff"));
			// The Ny description carries its own sub-formula and a nested list explaining n, Ase
			// and Fy. It is built as ul/li HTML and passed whole as the description of the Ny
			// entry.
			string sub11 = FormulasBlock.GetNewFormula("N_y = n \\cdot A_{se} \\cdot F_y", _explanationsResourceProvider.GetString("Where").ToLower());
			string sub21 = FormulasBlock.GetNewExplanation("n =", S.ToStr(ctx.NumOfTensionedAnchors, true), null, _explanationsResourceProvider.GetString("numOfTensAnc"));
			string sub22 = FormulasBlock.GetNewExplanation("A_{se} =", S.ToStr(ctx.ConnectorTensileArea, ConverterType.ProjectedArea), S.AreaUnitStr, _explanationsResourceProvider.GetString("Ase"));
			string sub23 = FormulasBlock.GetNewExplanation("F_y = ", S.ToStr(ctx.ConnectorFy, ConverterType.Stress), S.StressUnitStr, _explanationsResourceProvider.GetString("Fy"));
			string Nydesc = _explanationsResourceProvider.GetString("Ny") + FormulasBlock.UlWrapper(sub11 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(sub21 + sub22 + sub23)));
			blok.AddNewExplanation("N_y = ", S.ToStr(ctx.Ny, ConverterType.Force), S.ForceUnitStr, Nydesc, true);
			blok.AddNewExplanation("P_a =", S.ToStr(ctx.Pa, ConverterType.Force), S.ForceUnitStr, _explanationsResourceProvider.GetString("Pa"));
			// Called after the last explanation is added and before the block is closed, the same
			// order every generator here uses.
			blok.GetExplanations();
			blok.NewBlankLine();
			return blok.GetFormulasBlock();
		}

		/// <summary>
		/// Returns report formulas for shear lug breakout check
		/// </summary>
		public string GetShearLugBreakoutCheckFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S)
		{
			// The breakout sign follows UnityCheckConeBreakoutResistance: ≤ 1 prints ">=", and
			// above 1 prints "<".
			string relOp = ctx.UnityCheckConeBreakoutResistance <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var blok = new FormulasBlock(true);
			// The code reference for this header is a fixed string, not a value from the code
			// reference provider.
			blok.NewHeader(_explanationsResourceProvider.GetString("CrtBreakoutCheck"), "ACI 349 – B11");
			// The coefficient in front of √f'c depends on the unit system: 0.33 when units are
			// metric, 4 otherwise. This keeps the printed equation in the matching unit form.
			string k1 = FormulasGenerator.AreUnitsMetric((S.UnitConverterWrapper)) ? S.ToStr(0.33, true) : S.ToStr(4, true);
			blok.NewEquation("\\phi V_{cb} = \\phi \\cdot \\Psi_{\\alpha,v} \\cdot A_{vc} \\cdot" + k1 + "\\cdot \\sqrt{f_c'} =", S.ToStr(ctx.Vcb, ConverterType.Force), S.ForceUnitStr, relOp, "V =", S.ToStr(ctx.ShearLugForce, ConverterType.Force), S.ForceUnitStr);
			blok.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			blok.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiS, true), null, _explanationsResourceProvider.GetString("phiS"));

			// Worked through the printed formula: αV = 0 gives 1/(1 + 0) = 1, so Ψ = 1; αV = 90°
			// gives 1/(0 + 0.25) = 4, so Ψ = 2.
			string label11 = "\\Psi_{\\alpha,V} = \\sqrt{\\frac{1}{(\\cos  \\space \\alpha_V)^2 + (" + S.ToStr(0.5, true) + " \\cdot \\sin \\alpha_V)^2}}";
			string desc11 = FormulasBlock.GetNewFormula(label11, _explanationsResourceProvider.GetString("Where").ToLower());
			string expl11 = FormulasBlock.GetNewExplanation("\\alpha_V=", S.ToStr(ctx.alphaV, ConverterType.Angle), S.AngleUnitStr, _explanationsResourceProvider.GetString("AlphaV_AM"));

			string desc21 = _explanationsResourceProvider.GetString("psiAlphaVShearLug") + FormulasBlock.UlWrapper(desc11 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(expl11)));
			// The value shown is the stored psiAlphaV, not one evaluated here from alphaV.
			blok.AddNewExplanation("\\Psi_{\\alpha,V} =", S.ToStr(ctx.psiAlphaV, true), null, desc21, true);
			blok.AddNewExplanation("A_{vc} =", S.ToStr(ctx.AvcConeBreakoutArea, ConverterType.ProjectedArea), S.AreaUnitStr, _explanationsResourceProvider.GetString("AvcShearLug"));
			blok.AddNewExplanation("f_c' =", S.ToStr(ctx.Fc, ConverterType.Stress), S.StressUnitStr, _explanationsResourceProvider.GetString("fc"));
			blok.GetExplanations();
			blok.NewBlankLine();
			return blok.GetFormulasBlock();
		}
	}
}
