/*
 * Builds the HTML report for one Canadian weld check result. GetFormulas checks the result type
 * and returns only a shared note for butt welds. Otherwise it adds an optional fire design note,
 * then either the fillet or the PJP resistance block, then an optional base metal block and a
 * detailing message, all gathered in one TexGenerator. Each private builder fills its own
 * FormulasBlock in the same order: a header with a clause reference, the main equation, a "Where"
 * list of explanations, and a blank line. The explanations provider is the only shared state and
 * supplies every localized label.
 */
using System;
using SyneLin.Connections.Data;
using PrideZa.BasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;

using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.CAN
{
	/// <summary>
	/// Provides HTML formulas for weld within Canada.
	/// </summary>
	public class WeldFormulasCAN : FormulasGenerator
	{
		/// <summary>
		/// Set once by the constructor and used by every builder for headings and descriptions; it
		/// is not checked for null here.
		/// </summary>
		IExplanationsResourceProvider acp;
		public WeldFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.acp = explanationsResourceProvider;
		}
		
		private string GetWeldResistanceForFilletWeldFormula(ConModeler.ConnectionPlugIn.WeldCheckResData ctx)
		{
			// A unity check at or below 1.0 counts as passing, so 0.8 or exactly 1.0 prints ">="
			// between resistance and force, while 1.2 prints "<".
			string htmlRel = ctx.UnityCheckWeld <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(acp.GetString("WeldCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_09_14_Clause_13_13_3_1_c));
			// With the directional increase, the factor (1 + 0.5·sin^1.5 θ) is shown; at θ = 90°
			// it equals 1.5. The displayed resistance value is ctx.WeldResistance as given and is
			// not recomputed from these terms.
			if (ctx.UseDirectionalStrengthIncrease)
			{
				formulasBlock.NewEquation($"V_r ={ToStr(0.67, true)}\\cdot \\phi_w \\cdot A_w \\cdot X_u \\cdot (1 +{ToStr(0.5, true)}\\cdot {{\\sin}}^{{{ToStr(1.5, true)}}} \\theta) \\cdot M_w =", ToStr(ctx.WeldResistance, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr, htmlRel, "F_w =", ToStr(ctx.Fn, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr);
			}
			else
			{
				formulasBlock.NewEquation($"V_r ={ToStr(0.67, true)}\\cdot \\phi_w \\cdot A_w \\cdot X_u \\cdot M_w =", ToStr(ctx.WeldResistance, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr, htmlRel, "F_w =", ToStr(ctx.Fn, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr);
			}
			formulasBlock.NewPlainHtml(acp.GetString("Where"), isMathMLBlock: false);
			formulasBlock.AddNewExplanation("\\phi_w =", ToStr(ctx.PhiW), description: acp.GetString("phiWcapacityFactor"), noLatex: true);
			formulasBlock.AddNewExplanation("A_w =", ToStr(ctx.WeldElemArea, SyneLin.Connections.Data.ConverterType.eArea), AreaUnitStr, acp.GetString("Aw_AM"), noLatex: true);
			formulasBlock.AddNewExplanation("X_u =", ToStr(ctx.Xu, SyneLin.Connections.Data.ConverterType.eStress), StressUnitStr, acp.GetString("Xu"), noLatex: true);
			if (ctx.UseDirectionalStrengthIncrease)
			{
				// θ is listed only in the directional case, so the list matches the equation
				// chosen above.
				formulasBlock.AddNewExplanation("\\theta =", ToStr(ctx.Theta1Weld, SyneLin.Connections.Data.ConverterType.eAngle), AngleUnitStr, acp.GetString("thetaWeld_FromForceLine"), noLatex: true);
			}
			// M_w is described as a nested HTML list: 1.0 for a single orientation, otherwise
			// (0.85 + θ1/600)/(0.85 + θ2/600). For example, θ1 = 0 and θ2 = 90 gives 0.85/1.0 =
			// 0.85.
			string newExplanation = FormulasBlock.GetNewExplanation("M_w =" + ToStr(1.0, true), null, null, acp.GetString("MwSingleOrient"));
			string item = FormulasBlock.GetNewExplanation("M_w = \\frac{" + ToStr(0.85, true) + " + \\theta_1 / 600}{" + ToStr(0.85, true) + " + \\theta_2 / 600}", null, null, acp.GetString("MwMultipleOrient") + acp.GetString("Where").ToLower());
			string item2 = FormulasBlock.GetNewExplanation("\\theta_1", null, null, acp.GetString("MwTheta1"));
			string item3 = FormulasBlock.GetNewExplanation("\\theta_2", null, null, acp.GetString("MwTheta2"));
			string newExplanation2 = item + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(item2 + item3));
			string text = acp.GetString("MwHeader") + FormulasBlock.UlWrapper(newExplanation + newExplanation2);
			// The nested list built above becomes the description of M_w, and ctx.Mw is printed
			// whichever orientation case applies.
			formulasBlock.AddNewExplanation("M_w =", ToStr(ctx.Mw), null, text, doNotUseBraces: true, noLatex: true);
			// Called after the last explanation is added and before the block is taken out, the
			// order every builder here follows.
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}
		
		private string GetWeldResistanceForPJPWeldFormula(ConModeler.ConnectionPlugIn.WeldCheckResData ctx)
		{
			string htmlRel = ctx.UnityCheckWeld <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(acp.GetString("WeldCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_09_14_Clause_13_13_3_2_b));
			formulasBlock.NewEquation($"V_r ={ToStr(0.67, true)}\\cdot \\phi_w \\cdot A_w \\cdot X_u =", ToStr(ctx.WeldResistance, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr, htmlRel, "F_w =", ToStr(ctx.Fn, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr);
			formulasBlock.NewPlainHtml(acp.GetString("Where"), isMathMLBlock: false);
			formulasBlock.AddNewExplanation("\\phi_w =", ToStr(ctx.PhiW), description: acp.GetString("phiWcapacityFactor"), noLatex: true);
			formulasBlock.AddNewExplanation("A_w =", ToStr(ctx.WeldElemArea, SyneLin.Connections.Data.ConverterType.eArea), AreaUnitStr, acp.GetString("Aw_AM"), noLatex: true);
			formulasBlock.AddNewExplanation("X_u =", ToStr(ctx.Xu, SyneLin.Connections.Data.ConverterType.eStress), StressUnitStr, acp.GetString("Xu"), noLatex: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetBaseMetalResistanceFormula(ConModeler.ConnectionPlugIn.WeldCheckResData ctx)
		{
			// Pass or fail here follows the base metal unity check, which is separate from the
			// weld unity check.
			string htmlRel = ctx.UnityCheckBaseMetal <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			// The PJP flag chooses both the cited clause and whether A_m is built from the
			// effective throat E or from the leg size z.
			bool flag = ctx.WeldType2.IsPJP();
			FormulasBlock formulasBlock = new FormulasBlock(true);
			string steel = (flag ? CodeReferenceProvider.GetSteel(ReferenceSteel.S16_09_14_Clause_13_13_3_2_b) : CodeReferenceProvider.GetSteel(ReferenceSteel.S16_09_14_Clause_13_13_3_1_c));
			formulasBlock.NewHeader(acp.GetString("BaseMetalCheck"), steel);
			formulasBlock.NewEquation($"V_r ={ToStr(0.67, true)}\\cdot \\phi_w \\cdot A_m \\cdot F_u =", ToStr(ctx.BaseMetalResistance, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr, htmlRel, "F_w =", ToStr(ctx.Fn, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr);
			formulasBlock.NewPlainHtml(acp.GetString("Where"), isMathMLBlock: false);
			// Unlike the weld blocks, this list repeats V_r and F_w before the factors.
			formulasBlock.AddNewExplanation("V_r =", ToStr(ctx.BaseMetalResistance, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr, acp.GetString("Vrwf"), noLatex: true);
			formulasBlock.AddNewExplanation("F_w =", ToStr(ctx.Fn, SyneLin.Connections.Data.ConverterType.eForce), ForceUnitStr, acp.GetString("Fw"), noLatex: true);
			formulasBlock.AddNewExplanation("\\phi_w =", ToStr(ctx.PhiW), description: acp.GetString("phiWcapacityFactor"), noLatex: true);
			string text = ((!flag) ? FormulasBlock.GetNewFormula("A_m = z \\cdot L", acp.GetString("Where").ToLower()) : FormulasBlock.GetNewFormula("A_m = E \\cdot L", acp.GetString("Where").ToLower()));
			string item = (flag ? FormulasBlock.GetNewExplanation("E", null, null, acp.GetString("EffectiveThroat")) : FormulasBlock.GetNewExplanation("z", null, null, acp.GetString("weldLegSize")));
			string item2 = FormulasBlock.GetNewExplanation("L", null, null, acp.GetString("lenWeld"));
			string text2 = acp.GetString("AwfHeader") + FormulasBlock.UlWrapper(text + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(item + item2)));
			formulasBlock.AddNewExplanation("A_m =", ToStr(ctx.FusionAreaElem, SyneLin.Connections.Data.ConverterType.eArea), AreaUnitStr, text2, doNotUseBraces: true, noLatex: true);
			formulasBlock.AddNewExplanation("F_u =", ToStr(ctx.FuBaseMetal, SyneLin.Connections.Data.ConverterType.eStress), StressUnitStr, acp.GetString("Fup_AM"), noLatex: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Any other result type, null included because the pattern match fails, raises
		/// ArgumentException.
		/// </summary>
		public override string GetFormulas(PrideZa.ConnectionBasicTypes.IBaseCheckResData results)
		{
			if (results is not ConModeler.ConnectionPlugIn.WeldCheckResData ctx)
			{
				throw new ArgumentException("Expected WeldCheckResData", nameof(results));
			}
			TexGenerator formulasGenerator = new TexGenerator();
			// The butt weld case that may fail is tested before the plain butt weld case; each
			// returns only its note and skips every resistance block.
			if (ctx.IsButtWeldThatMayFail)
			{
				formulasGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(acp));
				return formulasGenerator.GetHtmlContent();
			}
			if (ctx.IsButtWeld)
			{
				formulasGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(acp));
				return formulasGenerator.GetHtmlContent();
			}
			if (ctx.FireDesign)
			{
				// The fire design note is added ahead of the resistance block, so it appears first
				// in the output.
				formulasGenerator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForWelds(ctx, this, acp));
			}
			// Only welds that report IsPJP get the PJP block; every other type is shown with the
			// fillet formula.
			string value = ((!ctx.WeldType2.IsPJP()) ? GetWeldResistanceForFilletWeldFormula(ctx) : GetWeldResistanceForPJPWeldFormula(ctx));
			formulasGenerator.AddCalculationDescription(value);
			// The base metal check is shown only when the result asks for it.
			if (ctx.BaseMetalCapacity)
			{
				formulasGenerator.AddCalculationDescription(GetBaseMetalResistanceFormula(ctx));
			}
			// A detailing message needs both a failed detailing status and a non-null set of weld
			// detailing checks.
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksWeld != null)
			{
				formulasGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), acp));
			}
			return formulasGenerator.GetHtmlContent();
		}
	}
}
