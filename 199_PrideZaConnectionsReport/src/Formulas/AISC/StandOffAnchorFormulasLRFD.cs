/*
 * Builds the LRFD report blocks for stand-off anchor checks: axial tension, axial compression,
 * shear, bending, and the steel and concrete interaction checks. Each public method reads
 * precomputed values from a BoltCheckResData and formats them with the supplied
 * IFormulaStringUtil. It then assembles one FormulasBlock in a fixed order: a header with a code
 * reference, the main equation with a relation sign, a "Where" line, the explanation rows,
 * GetExplanations, a blank line, and finally the block string. No result value is computed here;
 * the code only chooses a relation sign or a printed branch, and every number comes from the
 * result object. Labels are looked up by key from the explanations provider given to the
 * constructor.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.OpenModel.CheckResults;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	/// <summary>
	/// Holds no state besides the label provider, so every method depends only on its arguments and
	/// that provider.
	/// </summary>
	public class StandOffAnchorFormulasLRFD : IStandOffAnchorFormulasGeneratorAISC
	{
		/// <summary>
		/// Source of every header, label and explanation text; each method reads it by string key.
		/// </summary>
		private IExplanationsResourceProvider explanationsResourceProvider;

		public StandOffAnchorFormulasLRFD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		/// <summary>
		/// Builds the tension check block. The relation sign compares resistance and force directly
		/// rather than using a unity value: resistance 50 with force 60 gives "&lt;", and
		/// resistance 60 with force 60 gives "&gt;=".
		/// </summary>
		public string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string str = (ctx.BoltTensionResistance >= ctx.BoltTensionForce) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new(isLog:true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("StandoffTensileRes"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.RefAISC360_16_J31_4a));
			formulasBlock.NewEquation("\\phi_t P_n = \\phi_t \\cdot A_s \\cdot F_y =", S.ToStr(ctx.BoltTensionResistance, ConverterType.Force), S.ForceUnitStr, str, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			// The same PhiLRFD value and the "phiB" label are used for phi_t here; the factor
			// itself is not chosen in this method.
			formulasBlock.AddNewExplanation("\\phi_t =", S.ToStr(ctx.PhiLRFD, ConverterType.RatioExtended), null, explanationsResourceProvider.GetString("phiB"));
			// The A_s row prints AnchorAreaRedByThread, the same value the compression and shear
			// blocks use for A_s.
			formulasBlock.AddNewExplanation("A_s =", S.ToStr(ctx.AnchorAreaRedByThread, ConverterType.Area), S.AreaUnitStr, explanationsResourceProvider.GetString("As"));
			formulasBlock.AddNewExplanation("F_y =", S.ToStr(ctx.ConnectorFy, ConverterType.Stress), S.StressUnitStr, explanationsResourceProvider.GetString("Fy"));
			// Called once after the last explanation row and before the blank line; every method
			// in this class keeps this order.
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the compression check block, which shows the buckling resistance over the
		/// stand-off length.
		/// </summary>
		public string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			// The sign follows UnityCheckCompression rather than a direct comparison: a unity
			// value of 0.9 shows ">=", and 1.1 shows "<".
			string str = (ctx.UnityCheckCompression <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new(isLog:true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("StandoffCompressiveRes"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.RefAISC360_16_J32_3));
			// The demand is printed as the magnitude of BoltTensionForce, so a force of -40
			// appears as 40 next to the compression resistance.
			formulasBlock.NewEquation("\\phi_c P_n = \\phi_c \\cdot F_{cr} \\cdot A_s = ", S.ToStr(ctx.CompressionResistance, ConverterType.Force), S.ForceUnitStr, str, "F_t =", S.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), S.ForceUnitStr);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("\\phi_c =", S.ToStr(ctx.PhiLRFD, ConverterType.RatioExtended), null, explanationsResourceProvider.GetString("phiB"));
			// FcrStandOffFstEq only picks which Fcr expression is printed, 0.658^(Fy/Fe)·Fy or
			// 0.877·Fe; the value shown is ctx.Fcr in either case.
			if (ctx.FcrStandOffFstEq)
			{
				formulasBlock.AddNewExplanation("F_{cr} = " + S.ToStr(0.658) + " ^{\\frac{F_y}{F_e}} \\cdot F_y =", S.ToStr(ctx.Fcr, ConverterType.Stress), S.StressUnitStr, explanationsResourceProvider.GetString("Fcr"));
			}
			else
			{
				// Elastic buckling form, where Fcr is a fixed fraction of Fe.
				formulasBlock.AddNewExplanation("F_{cr} = " + S.ToStr(0.877) + " \\cdot F_e =", S.ToStr(ctx.Fcr, ConverterType.Stress), S.StressUnitStr, explanationsResourceProvider.GetString("Fcr"));
			}
			formulasBlock.AddNewExplanation("F_e = \\frac{\\pi^2 \\cdot E}{\\left(\\frac{2 \\cdot l}{r}\\right)^2} =", S.ToStr(ctx.Fe, ConverterType.Stress), S.StressUnitStr, explanationsResourceProvider.GetString("Fe"));
			formulasBlock.AddNewExplanation("L_c = 2 \\cdot l = ", S.ToStr(ctx.LcStandOff, ConverterType.Length), S.LengthUnitStr, explanationsResourceProvider.GetString("Lc"));
			formulasBlock.AddNewExplanation("l =", S.ToStr(ctx.le, ConverterType.Length), S.LengthUnitStr, explanationsResourceProvider.GetString("Lgap"));
			// The radius of gyration is printed with the dimension converter and the thickness
			// unit, the same pair used for d_s in the bending block.
			formulasBlock.AddNewExplanation("r = \\sqrt{\\frac{I}{A_s}} =", S.ToStr(ctx.r, ConverterType.Dimension), S.ThicknessUnitStr, explanationsResourceProvider.GetString("rGyration"));
			formulasBlock.AddNewExplanation("I = \\frac{\\pi \\space \\cdot \\space {d_s}^4}{64} =", S.ToStr(ctx.Is, ConverterType.SecondMoment), S.Length4UnitStr, explanationsResourceProvider.GetString("I"));
			formulasBlock.AddNewExplanation("A_s = ", S.ToStr(ctx.AnchorAreaRedByThread, ConverterType.Area), S.AreaUnitStr, explanationsResourceProvider.GetString("As"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the shear check block; the relation sign follows UnityCheckShearRes in the same
		/// way as the compression block.
		/// </summary>
		public string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string str = (ctx.UnityCheckShearRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new(isLog:true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("StandoffShearRes"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.RefAISC360_16_J31_1));
			formulasBlock.NewEquation("\\phi_v V_n = \\phi_v \\cdot" + S.ToStr(0.6) + "\\cdot A_v \\cdot F_y =", S.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), S.ForceUnitStr, str, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			// Unlike the other capacity blocks, phi_v takes the "phi" label key rather than
			// "phiB".
			formulasBlock.AddNewExplanation("\\phi_v =", S.ToStr(ctx.PhiLRFD, ConverterType.RatioExtended), null, explanationsResourceProvider.GetString("phi"));
			// The A_v row carries a nested sub-formula, A_v = 0.844·A_s, with its own lowercase
			// "where" and an A_s row, built as HTML strings and wrapped in lists. For A_s = 100
			// the text implies A_v = 84.4, but the printed A_v is ctx.Av.
			string phiaRedAngleToShearPlaneFormula = FormulasBlock.GetNewFormula("A_v =" + S.ToStr(0.844, false) + "\\cdot A_s", explanationsResourceProvider.GetString("Where").ToLower());
			string phiaRedAngleToShearPlaneExplanation = FormulasBlock.GetNewExplanation("A_s =", S.ToStr(ctx.AnchorAreaRedByThread, ConverterType.Area), S.AreaUnitStr, explanationsResourceProvider.GetString("As"), null, " ", writeNewLine: true);
			string text = explanationsResourceProvider.GetString("Av") + FormulasBlock.UlWrapper(phiaRedAngleToShearPlaneFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(phiaRedAngleToShearPlaneExplanation)));
			// The description is passed with isPreWrapped set because it already contains the
			// UlWrapper and LiWrapper markup built above.
			formulasBlock.AddNewExplanation("A_v =", S.ToStr(ctx.Av, ConverterType.Area), S.AreaUnitStr, text, isPreWrapped: true);
			formulasBlock.AddNewExplanation("F_y =", S.ToStr(ctx.ConnectorFy, ConverterType.Stress), S.StressUnitStr, explanationsResourceProvider.GetString("Fy"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the bending check block. It first prints the general limit Z·Fy &lt;= 1.6·Sx·Fy
		/// with no values, then the numeric equation in whichever form applies.
		/// </summary>
		public string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string str = (ctx.UnityCheckBending <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new(isLog:true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("StandoffBendingRes"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.RefAISC360_16_F13_2_F13_3));
			formulasBlock.NewEquation("\\phi_b M_n = \\phi_b \\cdot Z \\cdot F_y", null, null, FormulasBlock.GetHTMLRel("<="), "\\phi_b \\cdot " + S.ToStr(1.6) + " \\cdot S_x \\cdot F_y");
			// BendingResistanceLimitReached selects the printed form: false shows the Z·Fy
			// expression, and true shows the capped 1.6·Sx·Fy expression. ctx.MomentResistance is
			// printed either way.
			if (!ctx.BendingResistanceLimitReached)
			{
				formulasBlock.NewEquation("\\phi_b M_n = \\phi_b \\cdot Z \\cdot F_y = ", S.ToStr(ctx.MomentResistance, ConverterType.MomentInSectionStrElementDesign), S.MomentUnitStr, str, "M_f =", S.ToStr(ctx.BoltMomentForce, ConverterType.MomentInSectionStrElementDesign), S.MomentUnitStr);
			}
			else
			{
				formulasBlock.NewEquation("\\phi_b M_n = \\phi_b \\cdot " + S.ToStr(1.6) + " \\cdot S_x \\cdot F_y = ", S.ToStr(ctx.MomentResistance, ConverterType.MomentInSectionStrElementDesign), S.MomentUnitStr, str, "M_f =", S.ToStr(ctx.BoltMomentForce, ConverterType.MomentInSectionStrElementDesign), S.MomentUnitStr);
			}
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("\\phi_b =", S.ToStr(ctx.PhiLRFD, ConverterType.RatioExtended), null, explanationsResourceProvider.GetString("phiB"));
			// Z uses the same nested pattern as A_v in the shear block. By Z = d_s^3/6, d_s = 10
			// gives 1000/6 ≈ 166.7, while the row itself prints ctx.PlasticSectionModulus.
			string phiaRedAngleToShearPlaneFormula = FormulasBlock.GetNewFormula("Z = \\frac{d_s^3}{6}", explanationsResourceProvider.GetString("Where").ToLower());
			string phiaRedAngleToShearPlaneExplanation = FormulasBlock.GetNewExplanation("d_s =", S.ToStr(ctx.AnchorDiamRedByThread, ConverterType.Dimension), S.ThicknessUnitStr, explanationsResourceProvider.GetString("ds"), null, " ", writeNewLine: true);
			string text = explanationsResourceProvider.GetString("Z") + FormulasBlock.UlWrapper(phiaRedAngleToShearPlaneFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(phiaRedAngleToShearPlaneExplanation)));
			formulasBlock.AddNewExplanation("Z =", S.ToStr(ctx.PlasticSectionModulus, ConverterType.SectionModulus), S.Length3UnitStr, text, isPreWrapped: true);
			// S_x is always listed because the limit equation printed above refers to it,
			// whichever branch was taken.
			formulasBlock.AddNewExplanation("S_x =", S.ToStr(ctx.ElasticSectionModulus, ConverterType.SectionModulus), S.Length3UnitStr, explanationsResourceProvider.GetString("Sx"));
			formulasBlock.AddNewExplanation("F_y =", S.ToStr(ctx.ConnectorFy, ConverterType.Stress), S.StressUnitStr, explanationsResourceProvider.GetString("Fy"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the linear steel interaction block, N/P_n + M/M_n compared with 1.0. The value
		/// here is a ratio, so the sign reads "&lt;=" for 0.95 and "&gt;" for 1.05, the reverse
		/// direction of the capacity blocks.
		/// </summary>
		public string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string str = (ctx.InteractionTensionShearSteel <= 1) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
			FormulasBlock formulasBlock = new(isLog:true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("StandoffInteraction"));
			// A positive force is labelled as tension; zero or negative is labelled as
			// compression. P_n below shows the tension or the compression resistance by the same
			// rule, as the interaction value is computed.
			string str2 = (ctx.BoltTensionForce > 0) ? explanationsResourceProvider.GetString("Nt") : explanationsResourceProvider.GetString("NfStandoff");
			string str3 = (ctx.BoltTensionForce > 0) ? explanationsResourceProvider.GetString("Tr") : explanationsResourceProvider.GetString("compRes");
			formulasBlock.NewEquation("\\frac{N}{P_n} + \\frac{M}{M_n} =", S.ToStr(ctx.InteractionTensionShearSteel, ConverterType.RatioExtended), null, str, null, S.ToStr(1.0));
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			// N keeps its sign, unlike the compression block: a force of -20 prints as -20 and
			// pairs with the compression resistance as P_n.
			formulasBlock.AddNewExplanation("N =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr, str2);
			formulasBlock.AddNewExplanation("P_n =", S.ToStr((ctx.BoltTensionForce > 0) ? ctx.BoltTensionResistance : ctx.CompressionResistance, ConverterType.Force), S.ForceUnitStr, str3);
			formulasBlock.AddNewExplanation("M =", S.ToStr(ctx.BoltMomentForce, ConverterType.MomentInSectionStrElementDesign), S.MomentUnitStr, explanationsResourceProvider.GetString("Mf"));
			formulasBlock.AddNewExplanation("M_n =", S.ToStr(ctx.MomentResistance, ConverterType.MomentInSectionStrElementDesign), S.MomentUnitStr, explanationsResourceProvider.GetString("Mr"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the concrete interaction block, using the 5/3-power sum of the shear and tension
		/// ratios and comparing it with 1.0 like the steel interaction.
		/// </summary>
		public string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx, IFormulaStringUtil S)
		{
			string str = (ctx.InteractionTensionShearConcrete <= 1) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
			FormulasBlock formulasBlock = new(isLog:true);
			// No code reference is passed to the header here.
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("StandoffInteractionConcreteAISC"), null);
			formulasBlock.NewEquation("(\\frac{V}{min(\\phi V_{cbg}, \\phi V_{cp}})^{5/3} + (\\frac{F_t}{min(\\phi N_{cbg}, \\phi N_p, \\phi N_{sb}})^{5/3} =", S.ToStr(ctx.InteractionTensionShearConcrete, ConverterType.RatioExtended), null, str, null, S.ToStr(1.0));
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			// The rows list five concrete unity check values, three for tension and two for shear,
			// instead of the forces and resistances named in the equation; the interaction value
			// itself is ctx.InteractionTensionShearConcrete.
			formulasBlock.AddNewExplanation("\\beta_{N,cbg} =", S.ToStr(ctx.UnityCheckConeTensionRes, ConverterType.CheckValue), S.CheckValueUnitStr, explanationsResourceProvider.GetString("CrtBreakoutTens"));
			formulasBlock.AddNewExplanation("\\beta_{N,pn} =", S.ToStr(ctx.UnityCheckConcretePullOutRes, ConverterType.CheckValue), S.CheckValueUnitStr, explanationsResourceProvider.GetString("CrtPullout"));
			formulasBlock.AddNewExplanation("\\beta_{N,sb} =", S.ToStr(ctx.UnityCheckConcreteEdgefailureRes, ConverterType.CheckValue), S.CheckValueUnitStr, explanationsResourceProvider.GetString("CrtSidefaceBlowout"));
			formulasBlock.AddNewExplanation("\\beta_{V,cbg} =", S.ToStr(ctx.UnityCheckConcreteShearBreakOutRes, ConverterType.CheckValue), S.CheckValueUnitStr, explanationsResourceProvider.GetString("CrtBreakoutShear"));
			formulasBlock.AddNewExplanation("\\beta_{V,cp} =", S.ToStr(ctx.UnityCheckPryOutfailureResistanceRes, ConverterType.CheckValue), S.CheckValueUnitStr, explanationsResourceProvider.GetString("CrtPryout"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}
	}
}
