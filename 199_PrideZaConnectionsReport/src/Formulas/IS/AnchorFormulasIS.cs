using System;
using System.Collections.Generic;
using System.Text;
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using static PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers.FormulaHelper;
using PrideZa.Connections.Report.FormulaHelpers;
using ConnectionPlugIn = ConModeler.ConnectionPlugIn;

namespace PrideZa.Connections.Report.Formulas.IS;

/// <summary>
/// IS variant of AnchorageFormulasGenerator. Its only state is the three providers set in the
/// constructor, which every builder reads and none changes, so one instance can format any number
/// of results.
/// </summary>
public class AnchorFormulasIS : AnchorageFormulasGenerator
{
	/// <summary>
	/// Source of nearly every label and description, looked up by string key through the
	/// IResourceProvider cast; the keys are passed as they stand.
	/// </summary>
	private IExplanationsResourceProvider explanations;

	/// <summary>
	/// Read only for the two concrete partial factor descriptions in GetGammaMcBlockForTension and
	/// GetGammaMcBlockForShear.
	/// </summary>
	private ISharedSettingsResourceProvider sharedSettings;

	/// <summary>
	/// Read only in GetFormulas, where it is passed on to GenerateAndAppendFormulas.
	/// </summary>
	private ICodeEditionData codeEdition;

	/// <summary>
	/// Stores the three providers as given, without checks; every later GetString call goes through
	/// them.
	/// </summary>
	public AnchorFormulasIS(IExplanationsResourceProvider explanationsResourceProvider, ISharedSettingsResourceProvider sharedSettingsResourceProvider, ICodeEditionData codeEditionData)
	{
		explanations = explanationsResourceProvider;
		sharedSettings = sharedSettingsResourceProvider;
		codeEdition = codeEditionData;
	}

	/// <summary>
	/// Steel failure in tension: the design resistance against the single-bolt force, then the
	/// characteristic value A_s·f_u and the inputs behind it, ending with the γ_Ms derivation.
	/// </summary>
	public override string GetAnchorSteelTensionResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		// The relation reads from the resistance's side: a unity check of 0.8 prints ">="
		// (resistance at least the load), 1.05 prints "<". A NaN check is not ≤ 1, so it also
		// prints "<".
		string text = ((!(ctx.UnityCheckTension <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("TensileRes"), CodeReferences.IS.Anchor_Tension);
		// Both sides are formatted with Force_rounded and ForceUnitStr so they compare in the same
		// display unit; the values come from ctx and are not recomputed from the shown formula.
		formulasBlock.NewEquation("N_{Rd,s} = \\frac{N_{Rk,s}}{\\gamma_{Ms}} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force_rounded), ForceUnitStr, text, "N_{Ld} =", ToStr(ctx.BoltTensionForce, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewEquation("N_{Rk,s} = A_s \\cdot f_{u} =", ToStr(ctx.Nrks, ConverterType.Force_rounded), ForceUnitStr);
		// EquationPart.Start opens the explanation list; the AddNewExplanation calls that follow
		// fill it until GetExplanations.
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("N_{Rk,s} =", ToStr(ctx.Nrks, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailure"));
		formulasBlock.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Cm22_rounded), AreaUnitStr, ((IResourceProvider)explanations).GetString("AbTensile"));
		formulasBlock.AddNewExplanation("f_{u} =", ToStr(ctx.ConnectorFu, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("UltimateStrengthOfAnchorBolt"));
		// γ_Ms carries a nested derivation block rather than a plain description; addBlankLine and
		// joinEquations are set in the same way for every nested block in this class.
		formulasBlock.AddNewExplanation("\\gamma_{Ms} =", ToStr(ctx.GammaMsTension_IS, ConverterType.Double_rounded), null, GetGammaMsBlockForTension(ctx), addBlankLine: true, joinEquations: true);
		// GetExplanations, NewBlankLine and GetFormulasBlock are called in this order at the end
		// of every section builder in this class.
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Returns the HTML fragment explaining the tension steel factor: description, the formula γ_Ms
	/// = 1.2/(f_y/f_u) ≥ 1.4, and f_y and f_u nested below it. For f_y = 640 and f_u = 800 the
	/// formula gives 1.2/0.8 = 1.5; for f_y = 900 and f_u = 1000 it gives 1.33, which the floor
	/// raises to 1.4. The number printed beside it is ctx.GammaMsTension_IS. Used by the steel
	/// tension and the stand-off compression sections.
	/// </summary>
	private string GetGammaMsBlockForTension(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string newFormula = FormulasBlock.GetNewFormula("\\gamma_{Ms} = \\frac{" + ToStr(1.2, encode: true) + "}{\\frac{f_{y}}{f_{u}}} \\ge" + ToStr(1.4, encode: true), ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("YieldStrengthOfAnchorBolt"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("f_{u} =", ToStr(ctx.ConnectorFu, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("UltimateStrengthOfAnchorBolt"));
		// Nesting shape shared by every fragment helper here: description text, then a list whose
		// first item is the formula, followed by a list item holding a further list of the input
		// explanations.
		return ((IResourceProvider)explanations).GetString("PartialSafetyFactorSteelFailureTensionLoad") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2)));
	}

	/// <summary>
	/// Concrete cone breakout in tension for the anchor group: N_Rk,c from the basic value N⁰_Rk,c,
	/// the area ratio and the ψ factors, each shown with its own derivation, then γ_Mc.
	/// </summary>
	public override string GetConeTensionBreakOutResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		// A failed cone check gives no section at all; GetFailingInfo separately calls
		// AddMessageThatConeCheckInTensionFailed with the same result.
		if (ctx.ConcreteConeCheckInTensionFailed)
		{
			return string.Empty;
		}
		string text = ((!(ctx.UnityCheckConeTensionRes <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("TensionBreakoutRes"), CodeReferences.IS.Anchor_TensionBreakout);
		// The group note lists ctx.ListOfAncAnchorIDs, the anchors whose combined tension is
		// checked here.
		formulasBlock.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(((IResourceProvider)explanations).GetString("TensionBreakoutGroupCheck"), ctx.ListOfAncAnchorIDs));
		// The load side is the group tension FtAnc, not the single-bolt force used in the steel
		// checks.
		formulasBlock.NewEquation("N_{Rd,c} = \\frac{N_{Rk,c}}{\\gamma_{Mc}} =", ToStr(ctx.ConeBreakoutResistance, ConverterType.Force_rounded), ForceUnitStr, text, "N_{Ld,g} =", ToStr(ctx.FtAnc, ConverterType.Force_rounded), ForceUnitStr);
		// The ψ_M,N term is written into the equation only when the contact type is not a gap; the
		// same test guards its explanation further down, so the equation and its "Where" list stay
		// in step.
		string text2 = (ctx.BasePlateContactType.IsBasePlateContactGap() ? string.Empty : "\\cdot \\psi_{M,N}");
		string newEquation = "N_{Rk,c} = N_{Rk,c}^0 \\cdot \\frac{A_{c,N}}{A_{c,N}^0} \\cdot \\psi_{s,N} \\cdot \\psi_{re,N} \\cdot \\psi_{ec,N} " + text2 + " =";
		formulasBlock.NewEquation(newEquation, ToStr(ctx.Nrkc, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("N_{Ld,g} =", ToStr(ctx.FtAnc, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("FtAnc"));
		// Stays empty unless h_ef was reduced, so concatenating it into the nested list below adds
		// nothing in the normal case.
		string text3 = string.Empty;
		string newExplanation;
		// The two h_ef variants differ only by the trailing "− h_ef,red". For h_emb = 300, c'_max
		// = 150 and s'_max = 240: max(150/1.5, 240/3) = max(100, 80) = 100, min(300, 100) = 100,
		// and a 10 mm reduction would give 90. The printed value is ctx.Heff either way.
		if (ctx.IsHeffReduced)
		{
			newExplanation = FormulasBlock.GetNewExplanation("h_{ef} = \\text{min}(h_{emb}, \\text{max}(\\frac{c'_{max}}{" + ToStr(1.5, encode: true) + "}, \\frac{s'_{max}}{3})) - h_{ef,red} =", ToStr(ctx.Heff, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("heff"), ((IResourceProvider)explanations).GetString("Where").ToLower());
			text3 = FormulasBlock.GetNewExplanation("h_{ef,red} =", ToStr(ctx.HeffReduction, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("heffReduction"));
		}
		else
		{
			newExplanation = FormulasBlock.GetNewExplanation("h_{ef} = \\text{min}(h_{emb}, \\text{max}(\\frac{c'_{max}}{" + ToStr(1.5, encode: true) + "}, \\frac{s'_{max}}{3})) =", ToStr(ctx.Heff, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("heff"), ((IResourceProvider)explanations).GetString("Where").ToLower());
		}
		// The h_emb explanation is built once and used twice: in the h_ef inputs and again in the
		// ψ_re,N block.
		string newExplanation2 = FormulasBlock.GetNewExplanation("h_{emb} = ", ToStr(ctx.Hemb, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("EmbedmentDepth"));
		string newExplanation3 = FormulasBlock.GetNewExplanation("c'_{max}= ", ToStr(ctx.CaMax, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("caMax"));
		string newExplanation4 = FormulasBlock.GetNewExplanation("s'_{max}= ", ToStr(ctx.S_AncMax, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("sMax"));
		// Gathers the full h_ef derivation with its inputs so it can sit inside the N⁰_Rk,c block
		// rather than appear as a row of its own.
		string newExplanation5 = newExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation2 + newExplanation3 + newExplanation4 + text3));
		// The leading coefficient of N⁰_Rk,c is fetched from GenericCalculatorIS according to
		// CrackedConcrete and written into the formula as a number, so the printed formula follows
		// the cracked/uncracked choice.
		double coefficientForNrkc = GenericCalculatorIS.GetCoefficientForNrkc0(ctx.CrackedConcrete);
		string newFormula = FormulasBlock.GetNewFormula("N_{Rk,c}^0 = " + ToStr(coefficientForNrkc, encode: true) + " \\cdot \\sqrt{f_{ck}} \\cdot h_{ef}^{" + ToStr(1.5, encode: true) + "}", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation6 = FormulasBlock.GetNewExplanation("f_{ck} =", ToStr(ctx.ConcreteCubeStrength, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("CharacteristicCubeCompressionStrengthOfConcrete"));
		// N⁰_Rk,c nests f_ck and the h_ef derivation beneath its formula; the order of
		// concatenation is the order in the report.
		string text4 = ((IResourceProvider)explanations).GetString("Nrkc") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation6 + newExplanation5)));
		formulasBlock.AddNewExplanation("N_{Rk,c}^0 =", ToStr(ctx.Nrkc0, ConverterType.Force_rounded), ForceUnitStr, text4, addBlankLine: true, joinEquations: true);
		formulasBlock.AddNewExplanation("A_{c,N} =", ToStr(ctx.Acn, ConverterType.Cm22_rounded), AreaUnitStr, ((IResourceProvider)explanations).GetString("Acn"));
		// A short h_ef explanation, built once and reused in the A⁰_c,N block and in the non-unity
		// ψ_M,N branch.
		string newExplanation7 = FormulasBlock.GetNewExplanation("h_{ef}=", ToStr(ctx.Heff, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("heff"));
		// A⁰_c,N = (3·h_ef)²: for h_ef = 100 mm this is 300² = 90 000 mm², i.e. 900 cm², the unit
		// chosen by the Cm22 converter on the printed ctx.Acn0.
		string newFormula2 = FormulasBlock.GetNewFormula("A_{c,N}^0 = \\left( " + ToStr(3.0, encode: true) + " \\cdot h_{ef} \\right)^2", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string text5 = ((IResourceProvider)explanations).GetString("Acn0") + FormulasBlock.UlWrapper(newFormula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation7)));
		formulasBlock.AddNewExplanation("A_{c,N}^0 =", ToStr(ctx.Acn0, ConverterType.Cm22_rounded), AreaUnitStr, text5, addBlankLine: true, joinEquations: true);
		// Characteristic edge distance c'_cr,N = 1.5·h_ef, e.g. 150 mm for h_ef = 100; it is the
		// denominator of the ψ_s,N formula.
		string newExplanation8 = FormulasBlock.GetNewExplanation("c'_{cr,N} = " + ToStr(1.5, encode: true) + "\\cdot h_{ef} =", ToStr(ctx.EdgeDistanceCcrn, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("cCrN_SNIP"));
		// ψ_s,N = 0.7 + 0.3·c'/c'_cr,N capped at 1: with c' = 75 and c'_cr,N = 150 it is 0.7 +
		// 0.15 = 0.85; any c' ≥ c'_cr,N gives 1.
		string newFormula3 = FormulasBlock.GetNewFormula("\\psi_{s,N} =" + ToStr(0.7, encode: true) + " + " + ToStr(0.3, encode: true) + "\\cdot \\frac{c'}{c'_{cr,N}} \\le 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation9 = FormulasBlock.GetNewExplanation("c'=", ToStr(ctx.CaMin, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("Cmin"));
		string text6 = ((IResourceProvider)explanations).GetString("psiSn") + FormulasBlock.UlWrapper(newFormula3 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation9 + newExplanation8)));
		formulasBlock.AddNewExplanation("\\psi_{s,N} =", ToStr(ctx.PsiSn, ConverterType.Double_rounded), null, text6, addBlankLine: true, joinEquations: true);
		// ψ_re,N = 0.5 + h_emb/200 capped at 1: h_emb = 60 gives 0.8, and any h_emb of 100 or more
		// gives 1. Its only nested input is the h_emb explanation built earlier.
		string newFormula4 = FormulasBlock.GetNewFormula("\\psi_{re,N} =" + ToStr(0.5, encode: true) + " + \\frac{h_{emb}}{200} \\le 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string text7 = ((IResourceProvider)explanations).GetString("psiRen") + FormulasBlock.UlWrapper(newFormula4 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation2)));
		formulasBlock.AddNewExplanation("\\psi_{re,N} =", ToStr(ctx.PsiRen, ConverterType.Double_rounded), null, text7, addBlankLine: true, joinEquations: true);
		// s'_cr,N = 3·h_ef, used as the denominator of both eccentricity factors below.
		string newExplanation10 = FormulasBlock.GetNewExplanation("s'_{cr,N} = " + ToStr(3.0, encode: true) + "\\cdot h_{ef} =", ToStr(ctx.SpacingScrn, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("sCrN_SNIP"));
		string newFormula5 = FormulasBlock.GetNewFormula("\\psi_{ec,N} = \\psi_{ec,N,x} \\cdot \\psi_{ec,N,y}", ((IResourceProvider)explanations).GetString("Where").ToLower());
		// Each axis factor is 1/(1 + 2·e/s'_cr,N): e_N,x = 30 with s'_cr,N = 300 gives 1/1.2 ≈
		// 0.83; zero eccentricity gives 1. ψ_ec,N is the product of the x and y factors.
		string newExplanation11 = FormulasBlock.GetNewExplanation("\\psi_{ec,N,x} = \\frac{1}{1 + 2 \\cdot \\frac{e_{N,x}}{s'_{cr,N}}} =", ToStr(ctx.PsiEcNx, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("psiEcnX"));
		string newExplanation12 = FormulasBlock.GetNewExplanation("\\psi_{ec,N,y} = \\frac{1}{1 + 2 \\cdot \\frac{e_{N,y}}{s'_{cr,N}}} =", ToStr(ctx.PsiEcNy, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("psiEcnY"));
		string newExplanation13 = FormulasBlock.GetNewExplanation("e_{N,x} =", ToStr(ctx.EccNx, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("eNx"));
		string newExplanation14 = FormulasBlock.GetNewExplanation("e_{N,y} =", ToStr(ctx.EccNy, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("eNy"));
		// The nested list runs x factor, its eccentricity, y factor, its eccentricity, then
		// s'_cr,N, so each factor sits next to its own input.
		string text8 = ((IResourceProvider)explanations).GetString("psiEcn_AUS") + FormulasBlock.UlWrapper(newFormula5 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation11 + newExplanation13 + newExplanation12 + newExplanation14 + newExplanation10)));
		formulasBlock.AddNewExplanation("\\psi_{ec,N} =", ToStr(ctx.PsiEcn, ConverterType.Double_rounded), null, text8, addBlankLine: true, joinEquations: true);
		// The same gap test as in the main equation: with a gap contact ψ_M,N is neither shown in
		// the equation nor explained.
		if (!ctx.BasePlateContactType.IsBasePlateContactGap())
		{
			string text9;
			// GenericCalculatorIS decides from c', h_ef, the compression force, the group tension
			// and the lever arm whether ψ_M,N is taken as 1; this branch lists the three criteria,
			// any one of which is enough.
			if (GenericCalculatorIS.ShouldBeFactorPsiMNConsideredAsOne(ctx.CaMin, ctx.Heff, ctx.ResultantCompressionForce, ctx.FtAnc, ctx.LeverArm))
			{
				string newFormula6 = FormulasBlock.GetNewFormula("\\psi_{M,N} = " + ToStr(1.0, encode: true), ((IResourceProvider)explanations).GetString("OneOfFollowingCriteriaIsMet"));
				string newFormula7 = FormulasBlock.GetNewFormula("c' \\lt " + ToStr(1.5, encode: true) + "\\cdot h_{ef}");
				string newFormula8 = FormulasBlock.GetNewFormula("\\frac{N_{c}^{\\prime\\prime}}{N_{Ld}} \\lt " + ToStr(0.8, encode: true));
				string newFormula9 = FormulasBlock.GetNewFormula("\\frac{z}{h_{ef}} \\ge " + ToStr(1.5, encode: true));
				text9 = ((IResourceProvider)explanations).GetString("psiMNExplanation") + FormulasBlock.UlWrapper(newFormula6 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newFormula7 + newFormula8 + newFormula9)));
			}
			else
			{
				// ψ_M,N = 2 − z/(1.5·h_ef) with a floor of 1. With z = 60 and h_ef = 100 it is 1.6, and
				// with z ≥ 1.5·h_ef it is 1.
				string newFormula10 = FormulasBlock.GetNewFormula("\\psi_{M,N} = 2 - \\frac{z}{" + ToStr(1.5, encode: true) + " \\cdot h_{ef}} \\ge 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
				// The lever arm z is listed with the reused h_ef explanation, the two inputs of
				// the formula above.
				string newExplanation15 = FormulasBlock.GetNewExplanation("z =", ToStr(ctx.LeverArm, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("leverArm"));
				text9 = ((IResourceProvider)explanations).GetString("psiMNExplanation") + FormulasBlock.UlWrapper(newFormula10 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation15 + newExplanation7)));
			}
			// The printed ψ_M,N is ctx.PsiMN in both branches; the branches change only the
			// explanation text.
			formulasBlock.AddNewExplanation("\\psi_{M,N} =", ToStr(ctx.PsiMN, ConverterType.Double_rounded), string.Empty, text9, addBlankLine: true, joinEquations: true);
		}
		// γ_Mc here is ctx.GammaMc_IS, explained as the product γ_c·γ_inst with both factors read
		// from ctx.
		formulasBlock.AddNewExplanation("\\gamma_{Mc} =", ToStr(ctx.GammaMc_IS, ConverterType.Double_rounded), string.Empty, GetGammaMcBlockForTension(ctx), addBlankLine: true, joinEquations: true);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Tension concrete factor fragment: γ_Mc = γ_c·γ_inst, e.g. 1.5·1.2 = 1.8. Both factor values
	/// come from ctx; their descriptions come from sharedSettings rather than explanations.
	/// </summary>
	private string GetGammaMcBlockForTension(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string newFormula = FormulasBlock.GetNewFormula("\\gamma_{Mc} = \\gamma_{c} \\cdot \\gamma_{inst}", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("\\gamma_{c} =", ToStr(ctx.GammaC_IS, ConverterType.Double_rounded), string.Empty, ((IResourceProvider)sharedSettings).GetString("PartialSafetyFactorForConcrete"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("\\gamma_{inst} =", ToStr(ctx.GammaInst_IS, ConverterType.Double_rounded), string.Empty, ((IResourceProvider)sharedSettings).GetString("InstallationSafetyFactorOfAnchorSystemInTension"));
		return ((IResourceProvider)explanations).GetString("PartialSafetyFactorForConcreteFailure") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2)));
	}

	/// <summary>
	/// Gives no section; pull-out failure is instead named in the not-checked message from
	/// GetNotCheckedMessages when the bolt tension is non-zero.
	/// </summary>
	public override string GetConcretePulloutResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return string.Empty;
	}

	/// <summary>
	/// Gives no section; blow-out failure is likewise named in the not-checked message.
	/// </summary>
	public override string GetConcreteBlowoutResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return string.Empty;
	}

	/// <summary>
	/// Chooses between the two steel shear sections from the base plate contact type and grout
	/// thickness.
	/// </summary>
	public override string GetAnchorSteelShearResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		// The GapNoMortar contact type and mortar contact with a non-zero grout thickness use the
		// lever-arm formula. Every other contact type is treated as shear without a lever arm.
		if (ctx.BasePlateContactType != BasePlateContactType.GapNoMortar && !ctx.BasePlateContactType.IsMortarContactTypeWithNonZeroGrout(ctx.GroutTh))
		{
			return GetAnchorSteelShearResistanceFormulaWithoutLeverArm(ctx);
		}
		return GetAnchorSteelShearResistanceFormulaWithLeverArm(ctx);
	}

	/// <summary>
	/// Steel shear without lever arm: V_Rk,s = k_1·V⁰_Rk,s with V⁰_Rk,s = 0.5·A_s·f_u. For A_s =
	/// 245 mm² and f_u = 800 MPa, V⁰_Rk,s = 0.5·245·800 = 98 000 N = 98 kN. The shown values come
	/// from ctx.
	/// </summary>
	private string GetAnchorSteelShearResistanceFormulaWithoutLeverArm(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string text = ((!(ctx.UnityCheckShearRes <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("ShearRes"), CodeReferences.IS.Anchor_Shear);
		formulasBlock.NewEquation("V_{Rd,s} = \\frac{V_{Rk,s}}{\\gamma_{Ms}} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force_rounded), ForceUnitStr, text, "V_{Ld} =", ToStr(ctx.BoltShearForce, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewEquation("V_{Rk,s} = k_1 \\cdot V_{Rk,s}^0 =", ToStr(ctx.Vrks, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewEquation("V_{Rk,s}^0 = " + ToStr(0.5, encode: true) + "\\cdot A_s \\cdot f_{u} =", ToStr(ctx.Vrks0, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("V_{Rk,s} =", ToStr(ctx.Vrks, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailure"));
		// k_1 is printed as the literal 1.0, not read from ctx, so the text shows V_Rk,s equal to
		// V⁰_Rk,s.
		formulasBlock.AddNewExplanation("k_1 =", ToStr(1.0, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("ProductDependentFactor"));
		formulasBlock.AddNewExplanation("V_{Rk,s}^0 =", ToStr(ctx.Vrks0, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("Vrks0"));
		formulasBlock.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Cm22_rounded), AreaUnitStr, ((IResourceProvider)explanations).GetString("AbTensile"));
		formulasBlock.AddNewExplanation("f_{u} =", ToStr(ctx.ConnectorFu, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("UltimateStrengthOfAnchorBolt"));
		// Adds either the γ_Ms derivation or only its description, depending on f_y and f_u.
		AddGammaMsExplanation(formulasBlock, ctx);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		// When f_u exceeds 1e9 in the stored stress unit, a warning is appended after the
		// explanations; the second note prints the same constant through the Stress converter, so
		// the threshold the reader sees matches the one tested.
		if (ctx.ConnectorFu > 1000000000.0)
		{
			formulasBlock.NewSimpleNote(((IResourceProvider)explanations).GetString("Warning") + ": " + ((IResourceProvider)explanations).GetString("SteelStrengthForShearMayNotBeAccurateUseSteelStrengthFromAR"));
			// KaTeX renders the "f_u >" part, followed by the converted threshold and its unit.
			formulasBlock.NewSimpleNote($"({FormulasBlock.KaTeX("f_{u} \\gt", string.Empty)}  {ToStr(1E+09, ConverterType.Stress_rounded)} {StressUnitStr})");
			formulasBlock.NewBlankLine();
		}
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Steel shear with lever arm: V_Rk,s = α_M·M_Rk,s/l. With α_M = 2, M_Rk,s = 300 000 N·mm and l
	/// = 30 mm this is 2·300 000/30 = 20 000 N. The number beside the formula is ctx.Vrks.
	/// </summary>
	private string GetAnchorSteelShearResistanceFormulaWithLeverArm(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string text = ((!(ctx.UnityCheckShearRes <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("ShearRes"), CodeReferences.IS.Anchor_Shear_LeverArm);
		// The resistance here is BoltShearResistanceAnchorLeverArm, a different field from the one
		// printed by the section without lever arm.
		formulasBlock.NewEquation("V_{Rd,s} = \\frac{V_{Rk,s}}{\\gamma_{Ms}} =", ToStr(ctx.BoltShearResistanceAnchorLeverArm, ConverterType.Force_rounded), ForceUnitStr, text, "V_{Ld} =", ToStr(ctx.BoltShearForce, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewEquation("V_{Rk,s} = \\frac{\\alpha_M \\cdot M_{Rk,s}}{l} =", ToStr(ctx.Vrks, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("V_{Rk,s} =", ToStr(ctx.Vrks, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailureWithLeverArm"));
		formulasBlock.AddNewExplanation("\\alpha_M =", ToStr(ctx.AlphaM, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("EN_AlphaM"));
		// M_Rk,s = M⁰_Rk,s·(1 − N_Ld/N_Rd,s) lowers the bending capacity by the tension use: with
		// N_Ld = 40 kN and N_Rd,s = 100 kN the factor is 0.6.
		string newFormula = FormulasBlock.GetNewFormula("M_{Rk,s} = M_{Rk,s}^0 \\cdot \\left( 1 - \\frac{N_{Ld}}{N_{Rd,s}} \\right)", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("N_{Ld} =", ToStr(ctx.BoltTensionForce, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("TensileForce"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("TensileStrength"));
		string text2 = ((IResourceProvider)explanations).GetString("Mrks") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2)));
		formulasBlock.AddNewExplanation("M_{Rk,s} =", ToStr(ctx.Mrks, ConverterType.Moment_rounded), MomentUnitStr, text2, addBlankLine: true, joinEquations: true);
		// M⁰_Rk,s and l each get a nested derivation from their own helpers, shared with the
		// stand-off sections.
		formulasBlock.AddNewExplanation("M_{Rk,s}^0 =", ToStr(ctx.Mrks0, ConverterType.Moment_rounded), MomentUnitStr, GetMrks0Block(ctx), addBlankLine: true, joinEquations: true);
		formulasBlock.AddNewExplanation("l =", ToStr(ctx.LeverArmShear, ConverterType.Mm_rounded), LengthUnitStr, GetLeverArmBlock(ctx), addBlankLine: true, joinEquations: true);
		AddGammaMsExplanation(formulasBlock, ctx);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Lever arm fragment: l = 0.5·d_a + t_g + t_p/2. For d_a = 20, t_g = 30 and t_p = 20 this is
	/// 10 + 30 + 10 = 50 mm. Inputs use the unrounded Mm converter and ThicknessUnitStr; the
	/// fragment is reused by the stand-off compression section.
	/// </summary>
	private string GetLeverArmBlock(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string newFormula = FormulasBlock.GetNewFormula("l =" + ToStr(0.5, encode: true) + "\\cdot d_a + t_g + \\frac{t_p}{2} =", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("d_a = ", ToStr(ctx.ConnectorDiameter, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("AnchorDiameter"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("t_g = ", ToStr(ctx.GroutTh, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("GroutThickness"));
		string newExplanation3 = FormulasBlock.GetNewExplanation("t_p = ", ToStr(ctx.BasePlateTh, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("BasePlateTh"));
		return ((IResourceProvider)explanations).GetString("leverArmShear") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2 + newExplanation3)));
	}

	/// <summary>
	/// M⁰_Rk,s = 1.2·Z_el·f_u. With d_a = 20 mm, Z_el = π·20³/32 ≈ 785.4 mm³, and with f_u = 800
	/// MPa this gives 1.2·785.4·800 ≈ 754 000 N·mm.
	/// </summary>
	private string GetMrks0Block(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string newFormula = FormulasBlock.GetNewFormula("M_{Rk,s}^0 =" + ToStr(1.2, encode: true) + "\\cdot Z_{el} \\cdot f_{u}", ((IResourceProvider)explanations).GetString("Where").ToLower());
		// ShearPlaneThread picks the thread-reduced diameter d_a,r in both the Z_el formula and
		// the diameter explanation, so the symbol and the value explained under it match.
		string newExplanation = FormulasBlock.GetNewExplanation((!ctx.ShearPlaneThread) ? "Z_{el} = \\frac{\\pi \\cdot d_a^3}{32} =" : "Z_{el} = \\frac{\\pi \\cdot d_{a,r}^3}{32} =", ToStr(ctx.ElasticSectionModulus, ConverterType.Mm3_rounded), Length3UnitStr, ((IResourceProvider)explanations).GetString("Wel"));
		string newExplanation2 = ((!ctx.ShearPlaneThread) ? FormulasBlock.GetNewExplanation("d_a = ", ToStr(ctx.ConnectorDiameter, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("AnchorDiameter")) : FormulasBlock.GetNewExplanation("d_{a,r} = ", ToStr(ctx.ConnectorDiameterReducedByThread, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("AnchorDiameterReducedByThreads")));
		string newExplanation3 = FormulasBlock.GetNewExplanation("f_{u} =", ToStr(ctx.ConnectorFu, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("UltimateStrengthOfAnchorBolt"));
		return ((IResourceProvider)explanations).GetString("Mrks0") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2 + newExplanation3)));
	}

	/// <summary>
	/// The γ_Ms row always shows ctx.GammaMsShear_IS; the GenericCalculatorIS test on f_y and f_u
	/// only decides whether the derivation formula is attached or just its description.
	/// </summary>
	private void AddGammaMsExplanation(FormulasBlock formulasBlock, ConnectionPlugIn.BoltCheckResData ctx)
	{
		if (GenericCalculatorIS.UseCalculatedSafetyFactorForAnchorShearResistance(ctx.ConnectorFy, ctx.ConnectorFu))
		{
			formulasBlock.AddNewExplanation("\\gamma_{Ms} =", ToStr(ctx.GammaMsShear_IS, ConverterType.Double_rounded), null, GetGammaMsBlockForShear(ctx), addBlankLine: true, joinEquations: true);
		}
		else
		{
			formulasBlock.AddNewExplanation("\\gamma_{Ms} =", ToStr(ctx.GammaMsShear_IS, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("PartialSafetyFactorSteelFailureShearLoad"));
		}
	}

	/// <summary>
	/// Shear steel factor fragment: γ_Ms = 1.0/(f_y/f_u) ≥ 1.25. For f_y = 300 and f_u = 400 it is
	/// 1.33; for f_y = 900 and f_u = 1000 it is 1.11, which the floor raises to 1.25.
	/// </summary>
	private string GetGammaMsBlockForShear(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string newFormula = FormulasBlock.GetNewFormula("\\gamma_{Ms} = \\frac{" + ToStr(1.0, encode: true) + "}{\\frac{f_{y}}{f_{u}}} \\ge" + ToStr(1.25, encode: true), ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("YieldStrengthOfAnchorBolt"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("f_{u} =", ToStr(ctx.ConnectorFu, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("UltimateStrengthOfAnchorBolt"));
		return ((IResourceProvider)explanations).GetString("PartialSafetyFactorSteelFailureShearLoad") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2)));
	}

	/// <summary>
	/// Concrete edge breakout in shear for the anchor group. There is no section when that check
	/// failed or when the resistance is exactly 0.0.
	/// </summary>
	public override string GetShearBreakoutResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance == 0.0)
		{
			return string.Empty;
		}
		string text = ((!(ctx.UnityCheckConcreteShearBreakOutRes <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("ShearBreakoutRes_EN"), CodeReferences.IS.Anchor_ShearBreakout);
		formulasBlock.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(((IResourceProvider)explanations).GetString("ShearBreakoutGroupCheck_EN"), ctx.ListOfAvcAnchorIDs));
		// The load side is the critical segment's group shear, and the group note lists
		// ctx.ListOfAvcAnchorIDs.
		formulasBlock.NewEquation("V_{Rd,c} = \\frac{V_{Rk,c}}{\\gamma_{Mc}} =", ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.Force_rounded), ForceUnitStr, text, "V_{Ld,g} =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewEquation("V_{Rk,c} = V_{Rk,c}^0 \\cdot \\frac{A_{c,V}}{A_{c,V}^0}\r\n\t\t\t\t\t\t\t\t\t\\cdot \\psi_{s,V} \\cdot \\psi_{re,V} \\cdot \\psi_{ec,V} \\cdot \\psi_{h,V} \\cdot \\psi_{\\alpha,V} =", ToStr(ctx.Vrkc, ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("V_{Ld,g} =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("Vg"));
		// Here h_ef is printed from ctx.Lf as min(h_emb, 20·d_a): h_emb = 300 and d_a = 12 give
		// min(300, 240) = 240.
		string newExplanation = FormulasBlock.GetNewExplanation("h_{ef} = \\text{min} \\left( h_{emb}, 20 \\cdot d_a \\right) =", ToStr(ctx.Lf, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("Lf"), ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation2 = FormulasBlock.GetNewExplanation("h_{emb}=", ToStr(ctx.Hemb, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("EmbedmentDepth"));
		string newExplanation3 = FormulasBlock.GetNewExplanation("d_a =", ToStr(ctx.ConnectorDiameter, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("dAnc"));
		// The h_ef value with its two inputs nested, kept so it can be placed inside the V⁰_Rk,c
		// block.
		string text2 = newExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation2 + newExplanation3));
		// As for the cone, the leading coefficient comes from GenericCalculatorIS according to
		// CrackedConcrete and is written into the formula text.
		double coefficientForVrkc = GenericCalculatorIS.GetCoefficientForVrkc0(ctx.CrackedConcrete);
		string newFormula = FormulasBlock.GetNewFormula("V_{Rk,c}^0 = " + ToStr(coefficientForVrkc, encode: true) + " \\cdot d_{a}^\\alpha \\cdot h_{ef}^\\beta \\cdot \\sqrt{f_{ck}} \\cdot \\left( c'_1 \\right) ^{" + ToStr(1.5, encode: true) + "}", ((IResourceProvider)explanations).GetString("Where").ToLower());
		// α = 0.1·(h_ef/c'_1)^0.5 and β = 0.1·(d_a/c'_1)^0.2: with h_ef = 240, d_a = 12 and c'_1 =
		// 150, α ≈ 0.1·1.26 = 0.126 and β ≈ 0.1·0.60 = 0.060.
		string newExplanation4 = FormulasBlock.GetNewExplanation("\\alpha =" + ToStr(0.1, encode: true) + "\\cdot \\left( \\frac{h_{ef}}{c'_1} \\right) ^{" + ToStr(0.5, encode: true) + "} =", ToStr(ctx.CoeffAlpha, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("coeffAlpha"));
		string newExplanation5 = FormulasBlock.GetNewExplanation("\\beta =" + ToStr(0.1, encode: true) + "\\cdot \\left( \\frac{d_a}{c'_1} \\right) ^{" + ToStr(0.2, encode: true) + "} =", ToStr(ctx.CoeffBeta, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("coeffBeta"));
		string newExplanation6 = FormulasBlock.GetNewExplanation("f_{ck} =", ToStr(ctx.ConcreteCubeStrength, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("CharacteristicCubeCompressionStrengthOfConcrete"));
		// When c'_1 was reduced, the constrained form prints its upper bound max(c'_2,max/1.5,
		// D/1.5, s'_2,max/3); for 150, 180 and 240 that is max(100, 120, 80) = 120. This c'_1 text
		// is reused in the A⁰_c,V, ψ_s,V, ψ_ec,V and ψ_h,V blocks.
		string text3 = (ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewConstrainedExplanation("c'_1 =", ToStr(ctx.C1, ConverterType.Mm_rounded), LengthUnitStr, "\\le \\text{max} \\left( \\frac{c'_{2,max}}{" + ToStr(1.5, encode: true) + "}, \\frac{D}{" + ToStr(1.5, encode: true) + "},\\frac{s'_{2,max}}{3} \\right)", ((IResourceProvider)explanations).GetString("c1ShearBreakOut")) : FormulasBlock.GetNewExplanation("c'_1 =", ToStr(ctx.C1, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("c1ShearBreakOut")));
		string text4 = string.Empty;
		// D is always built because ψ_h,V needs it, but it is listed under V⁰_Rk,c only when c'_1
		// was reduced.
		string newExplanation7 = FormulasBlock.GetNewExplanation("D =", ToStr(ctx.Hc, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("hc"));
		if (ctx.IsCa1ReducedInAvcCalculation)
		{
			string newExplanation8 = FormulasBlock.GetNewExplanation("c'_{2,max} =", ToStr(ctx.CaPerpMax, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("c2max"));
			string newExplanation9 = FormulasBlock.GetNewExplanation("s'_{2,max} =", ToStr(ctx.SshearBreakout, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("spacingMaxFastenerGroup"));
			text4 = newExplanation7 + newExplanation8 + newExplanation9;
		}
		// Nested order: d_a, α, the h_ef derivation, β, f_ck, c'_1, then the reduction inputs if
		// any.
		string text5 = ((IResourceProvider)explanations).GetString("Vrkc0") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation3 + newExplanation4 + text2 + newExplanation5 + newExplanation6 + text3 + text4)));
		formulasBlock.AddNewExplanation("V_{Rk,c}^0 =", ToStr(ctx.Vrkc0, ConverterType.Force_rounded), ForceUnitStr, text5, addBlankLine: true, joinEquations: true);
		formulasBlock.AddNewExplanation("A_{c,V} =", ToStr(ctx.Acv, ConverterType.Cm22_rounded), AreaUnitStr, ((IResourceProvider)explanations).GetString("Acv"));
		// A⁰_c,V = 4.5·c'_1²: c'_1 = 120 mm gives 64 800 mm², shown as 648 cm².
		string newFormula2 = FormulasBlock.GetNewFormula("A_{c,V}^0 =" + ToStr(4.5, encode: true) + "\\cdot \\left( c'_1 \\right) ^2", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string text6 = ((IResourceProvider)explanations).GetString("Acv0") + FormulasBlock.UlWrapper(newFormula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(text3)));
		formulasBlock.AddNewExplanation("A_{c,V}^0 =", ToStr(ctx.Acv0, ConverterType.Cm22_rounded), AreaUnitStr, text6, addBlankLine: true, joinEquations: true);
		string newExplanation10 = FormulasBlock.GetNewExplanation("c'_2=", ToStr(ctx.C2, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("c2"));
		// ψ_s,V = 0.7 + 0.3·c'_2/(1.5·c'_1) capped at 1: c'_2 = 90 and c'_1 = 120 give 0.7 +
		// 0.3·0.5 = 0.85.
		string newFormula3 = FormulasBlock.GetNewFormula("\\psi_{s,V} =" + ToStr(0.7, encode: true) + "+" + ToStr(0.3, encode: true) + "\\cdot \\frac{c'_2}{" + ToStr(1.5, encode: true) + "\\cdot c'_1} \\le 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
		// The description is looked up with the same key as ψ_s,N in the tension section.
		string text7 = ((IResourceProvider)explanations).GetString("psiSn") + FormulasBlock.UlWrapper(newFormula3 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(text3 + newExplanation10)));
		formulasBlock.AddNewExplanation("\\psi_{s,V} =", ToStr(ctx.PsiSv, ConverterType.Double_rounded), null, text7, addBlankLine: true, joinEquations: true);
		// ψ_re,V is given with a description only, without a formula.
		formulasBlock.AddNewExplanation("\\psi_{re,V} =", ToStr(ctx.PsiRev, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("psiRev"));
		// ψ_ec,V = 1/(1 + 2·e_V/(3·c'_1)): e_V = 90 and c'_1 = 120 give 1/1.5 ≈ 0.67; zero
		// eccentricity gives 1.
		string newFormula4 = FormulasBlock.GetNewFormula("\\psi_{ec,V} = \\frac{1}{1 + \\frac{2 \\cdot e_V}{3 \\cdot c'_1}} \\le 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation11 = FormulasBlock.GetNewExplanation("e_V =", ToStr(ctx.EccV, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("eV"));
		string text8 = ((IResourceProvider)explanations).GetString("psiEcv") + FormulasBlock.UlWrapper(newFormula4 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation11 + text3)));
		formulasBlock.AddNewExplanation("\\psi_{ec,V} =", ToStr(ctx.PsiEcv, ConverterType.Double_rounded), null, text8, addBlankLine: true, joinEquations: true);
		// ψ_h,V = (1.5·c'_1/D)^0.5 with a floor of 1: c'_1 = 200 and D = 150 give √2 ≈ 1.41, while
		// c'_1 = 80 gives √0.8, which is raised to 1.
		string newFormula5 = FormulasBlock.GetNewFormula("\\psi_{h,V} = \\left( \\frac{" + ToStr(1.5, encode: true) + "\\cdot c'_1}{D} \\right) ^{" + ToStr(0.5, encode: true) + "} \\ge 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string text9 = ((IResourceProvider)explanations).GetString("psiHv") + FormulasBlock.UlWrapper(newFormula5 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation7 + text3)));
		formulasBlock.AddNewExplanation("\\psi_{h,V} =", ToStr(ctx.PsiHv, ConverterType.Double_rounded), null, text9, addBlankLine: true, joinEquations: true);
		// ψ_α,V is 1 for α_V = 0° and √(1/0.25) = 2 for α_V = 90°, where the cosine term vanishes.
		string newFormula6 = FormulasBlock.GetNewFormula("\\psi_{\\alpha,V} = \\sqrt{\\frac{1}{(\\cos \\alpha_V)^2 \r\n\t\t\t\t\t\t\t\t\t+ (" + ToStr(0.5, encode: true) + " \\cdot \\sin \\alpha_V)^2}} \\ge 1", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation12 = FormulasBlock.GetNewExplanation("\\alpha_V =", ToStr(ctx.AlphaV, ConverterType.Angle_deg_rounded), AngleUnitStr, ((IResourceProvider)explanations).GetString("alphaVaus"));
		string text10 = ((IResourceProvider)explanations).GetString("psiAlphaV") + FormulasBlock.UlWrapper(newFormula6 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation12)));
		formulasBlock.AddNewExplanation("\\psi_{\\alpha,V} =", ToStr(ctx.PsiAlphaV, ConverterType.Double_rounded), null, text10, addBlankLine: true, joinEquations: true);
		// The printed γ_Mc is ctx.GammaC_IS; the attached block shows γ_inst as 1.0, so the
		// product it explains equals γ_c.
		formulasBlock.AddNewExplanation("\\gamma_{Mc} =", ToStr(ctx.GammaC_IS, ConverterType.Double_rounded), string.Empty, GetGammaMcBlockForShear(ctx), addBlankLine: true, joinEquations: true);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Shear concrete factor fragment: same shape as the tension one, but γ_inst is the literal 1.0
	/// instead of a value from ctx.
	/// </summary>
	private string GetGammaMcBlockForShear(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string newFormula = FormulasBlock.GetNewFormula("\\gamma_{Mc} = \\gamma_{c} \\cdot \\gamma_{inst}", ((IResourceProvider)explanations).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("\\gamma_{c} =", ToStr(ctx.GammaC_IS, ConverterType.Double_rounded), string.Empty, ((IResourceProvider)sharedSettings).GetString("PartialSafetyFactorForConcrete"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("\\gamma_{inst} =", ToStr(1.0, ConverterType.Double_rounded), string.Empty, ((IResourceProvider)sharedSettings).GetString("InstallationSafetyFactorOfAnchorSystemInShear"));
		return ((IResourceProvider)explanations).GetString("PartialSafetyFactorForConcreteFailure") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2)));
	}

	/// <summary>
	/// Gives no section; pry-out is named in the shear part of the not-checked message instead.
	/// </summary>
	public override string GetConcretePryoutResistanceFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return string.Empty;
	}

	/// <summary>
	/// Gives no combined tension-shear section; the steel and concrete interactions have their own
	/// builders below.
	/// </summary>
	public override string GetTensionShearInteractionFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return string.Empty;
	}

	/// <summary>
	/// Stand-off tension is shown with exactly the same section as steel tension.
	/// </summary>
	public override string GetStandOffAnchorAxialTensileCapacityFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return GetAnchorSteelTensionResistanceFormula(ctx);
	}

	/// <summary>
	/// Stand-off compression as a buckling strut: P_d = A_s·f_cd with f_cd = χ·f_u/γ_Ms. For λ =
	/// 1.0 and α = 0.49, φ = 0.5·(1 + 0.49·0.8 + 1) = 1.196 and χ = 1/(1.196 + √(1.196² − 1)) ≈
	/// 1/1.852 = 0.54.
	/// </summary>
	public override string GetStandOffAnchorAxialCompressionCapacityFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string text = ((!(ctx.UnityCheckCompression <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("StandoffCompressiveRes"), CodeReferences.IS.StandOffCompression);
		// The load P is printed as the absolute value of BoltTensionForce, so a compressive
		// (negative) force shows as a positive number.
		formulasBlock.NewEquation("P_{d} = A_s \\cdot f_{cd} =", ToStr(ctx.CompressionResistance, ConverterType.Force_rounded), ForceUnitStr, text, "P =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force_rounded), ForceUnitStr);
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Cm22_rounded), AreaUnitStr, ((IResourceProvider)explanations).GetString("As"));
		formulasBlock.AddNewExplanation("f_{cd} = \\frac{\\chi \\cdot f_{u}}{\\gamma_{Ms}}  =", ToStr(ctx.StandOffCompressiveStress, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("DesignCompressiveStress"));
		formulasBlock.AddNewExplanation("\\chi = \\text{min} \\left( \\frac{1}{\\phi + \\sqrt{\\phi^2 - \\lambda^2}}, 1 \\right) =", ToStr(ctx.StandOffChi, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("StandOffKappa_EN"));
		formulasBlock.AddNewExplanation("\\phi =" + ToStr(0.5, encode: true) + "\\cdot \\left[ 1 + \\alpha \\cdot \\left( \\lambda - 0.2 \\right) + \\lambda^2 \\right] =", ToStr(ctx.StandOffPhi, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("StandOffPhi_EN"));
		formulasBlock.AddNewExplanation("\\alpha =", ToStr(ctx.StandOffAlpha, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("StandOffAlpha"));
		formulasBlock.AddNewExplanation("\\lambda = \\sqrt{\\frac{f_y}{f_{cc}}} =", ToStr(ctx.StandOffLambda, ConverterType.Double_rounded), null, ((IResourceProvider)explanations).GetString("StandOffLambda_EN"));
		formulasBlock.AddNewExplanation("f_{cc} = \\frac{\\pi^2 \\cdot E}{\\left( \\frac{KL}{r} \\right)^2} =", ToStr(ctx.StandOffBucklingStress, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("EulerBucklingStress"));
		formulasBlock.AddNewExplanation("E =", ToStr(ctx.ConnectorE, ConverterType.Stress_rounded), StressUnitStr, ((IResourceProvider)explanations).GetString("E"));
		// The buckling length is printed as 2·l from ctx.le: l = 50 mm gives KL = 100 mm; l itself
		// follows with its own derivation.
		formulasBlock.AddNewExplanation("KL = 2 \\cdot l =", ToStr(ctx.le, ConverterType.Mm_rounded), LengthUnitStr, ((IResourceProvider)explanations).GetString("StandOffLcr_EN"));
		formulasBlock.AddNewExplanation("l =", ToStr(ctx.LeverArmShear, ConverterType.Mm_rounded), LengthUnitStr, GetLeverArmBlock(ctx), addBlankLine: true, joinEquations: true);
		formulasBlock.AddNewExplanation("r = \\sqrt{\\frac{I}{A_s}} =", ToStr(ctx.r, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("rGyration"));
		string newFormula = (ctx.ShearPlaneThread ? FormulasBlock.GetNewFormula("I = \\frac{\\pi \\cdot d_{a,r}^4}{64}", ((IResourceProvider)explanations).GetString("Where").ToLower()) : FormulasBlock.GetNewFormula("I = \\frac{\\pi \\cdot d_a^4}{64}", ((IResourceProvider)explanations).GetString("Where").ToLower()));
		string newExplanation = (ctx.ShearPlaneThread ? FormulasBlock.GetNewExplanation("d_{a,r} = ", ToStr(ctx.ConnectorDiameterReducedByThread, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("AnchorDiameterReducedByThreads")) : FormulasBlock.GetNewExplanation("d_a = ", ToStr(ctx.ConnectorDiameter, ConverterType.Mm), ThicknessUnitStr, ((IResourceProvider)explanations).GetString("AnchorDiameter")));
		string text2 = ((IResourceProvider)explanations).GetString("I") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation)));
		formulasBlock.AddNewExplanation("I =", ToStr(ctx.Is, ConverterType.Mm4_rounded), Length4UnitStr, text2, addBlankLine: true, joinEquations: true);
		// Compression reuses the tension γ_Ms value and its derivation block.
		formulasBlock.AddNewExplanation("\\gamma_{Ms} =", ToStr(ctx.GammaMsTension_IS, ConverterType.Double_rounded), null, GetGammaMsBlockForTension(ctx), addBlankLine: true, joinEquations: true);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Stand-off shear uses the section without lever arm, whatever the contact type.
	/// </summary>
	public override string GetStandOffAnchorShearCapacityFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return GetAnchorSteelShearResistanceFormulaWithoutLeverArm(ctx);
	}

	/// <summary>
	/// Stand-off bending: M_Rd,s against M_Ld, explained only by M⁰_Rk,s and γ_Ms. The header uses
	/// the lever-arm shear code reference.
	/// </summary>
	public override string GetStandOffAnchorBendingCapacityFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string text = ((!(ctx.UnityCheckBending <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("StandoffBendingRes"), CodeReferences.IS.Anchor_Shear_LeverArm);
		formulasBlock.NewEquation("M_{Rd,s} = \\frac{M_{Rk,s}}{\\gamma_{Ms}} =", ToStr(ctx.MomentResistance, ConverterType.Moment_rounded), MomentUnitStr, text, "M_{Ld} =", ToStr(ctx.BoltMomentForce, ConverterType.Moment_rounded), MomentUnitStr);
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		formulasBlock.AddNewExplanation("M_{Rk,s}^0 =", ToStr(ctx.Mrks0, ConverterType.Moment_rounded), MomentUnitStr, GetMrks0Block(ctx), addBlankLine: true, joinEquations: true);
		AddGammaMsExplanation(formulasBlock, ctx);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	public override string GetStandoffSteelLinearInteractionFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		// The interaction is a utilization compared with 1, so the relation is written from the
		// sum's side: "<=" when ≤ 1, ">" otherwise.
		string text = ((!(ctx.InteractionTensionShearSteel <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("InteractionOfLoading"), CodeReferences.IS.StandOffLinearInteractionSteel);
		// A positive BoltTensionForce gives the tension form N_Ld/N_Rd,s; zero or negative gives
		// the compression form P/P_d. E.g. 30/100 + 0.2/0.5 = 0.3 + 0.4 = 0.7 ≤ 1.
		if (ctx.BoltTensionForce > 0.0)
		{
			formulasBlock.NewEquation("\\frac{N_{Ld}}{N_{Rd,s}} + \\frac{M_{Ld}}{M_{Rd,s}} =", ToStr(ctx.InteractionTensionShearSteel, ConverterType.Double_rounded), null, text, null, ToStr(1.0, encode: true));
			formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
			formulasBlock.AddNewExplanation("N_{Ld} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("NUttSteel"));
			formulasBlock.AddNewExplanation("N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("DesignTensRes"));
		}
		else
		{
			formulasBlock.NewEquation("\\frac{P}{P_{d}} + \\frac{M_{Ld}}{M_{Rd,s}} =", ToStr(ctx.InteractionTensionShearSteel, ConverterType.Double_rounded), null, text, null, ToStr(1.0, encode: true));
			formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
			formulasBlock.AddNewExplanation("P =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("DesignCompForce"));
			formulasBlock.AddNewExplanation("P_{d} =", ToStr(ctx.CompressionResistance, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("DesignCompRes"));
		}
		// The moment terms are the same in both forms, so they are added after the branch.
		formulasBlock.AddNewExplanation("M_{Ld} =", ToStr(ctx.BoltMomentForce, ConverterType.Moment_rounded), MomentUnitStr, ((IResourceProvider)explanations).GetString("DesignMoment"));
		formulasBlock.AddNewExplanation("M_{Rd,s} =", ToStr(ctx.MomentResistance, ConverterType.Moment_rounded), MomentUnitStr, ((IResourceProvider)explanations).GetString("DesignBendRes"));
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	public override string GetStandoffConcreteLinearInteractionFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		return string.Empty;
	}

	/// <summary>
	/// Steel tension-shear interaction as a sum of squares: utilizations 0.6 and 0.5 give 0.36 +
	/// 0.25 = 0.61 ≤ 1.
	/// </summary>
	public override string GetTensionShearSteelInteractionFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		string text = ((!(ctx.InteractionTensionShearSteelBasic <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("InteractionTensShearSteel"), CodeReferences.IS.Anchor_InteractionSteel);
		// With mortar contact and non-zero grout, the equation is replaced by a note that the
		// lever-arm shear formula already covers the interaction.
		if (ctx.BasePlateContactType.IsMortarContactTypeWithNonZeroGrout(ctx.GroutTh))
		{
			formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("SteelInteractionNotRequiredInCaseOfShearLoadWithLeverArm") + " " + ((IResourceProvider)explanations).GetString("ItIsCoveredByShearLoadWithLeverArmEquation"));
			formulasBlock.NewBlankLine();
		}
		else
		{
			formulasBlock.NewEquation("\\left( \\frac{N_{Ld}}{N_{Rd,s}} \\right) ^2 + \\left( \\frac{V_{Ld}}{V_{Rd,s}} \\right) ^2 =", ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.Double_rounded), null, text, null, ToStr(1.0, encode: true));
			formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
			// N_Ld is printed as an absolute value, so a negative force still shows as a positive
			// magnitude.
			formulasBlock.AddNewExplanation("N_{Ld} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("NUttSteel"));
			formulasBlock.AddNewExplanation("N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("Nrks"));
			formulasBlock.AddNewExplanation("V_{Ld} =", ToStr(ctx.BoltShearForce, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("VUttSteel"));
			formulasBlock.AddNewExplanation("V_{Rd,s} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force_rounded), ForceUnitStr, ((IResourceProvider)explanations).GetString("Vrks"));
		}
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	public override string GetTensionShearConcreteInteractionFormula(ConnectionPlugIn.BoltCheckResData ctx)
	{
		// Concrete interaction with exponent 1.5: utilizations 0.64 and 0.36 give 0.512 + 0.216 =
		// 0.728 ≤ 1.
		string text = ((!(ctx.InteractionTensionShearConcrete <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(true);
		formulasBlock.NewHeader(((IResourceProvider)explanations).GetString("InteractionTensShearCrt"), CodeReferences.IS.Anchor_InteractionConcrete);
		formulasBlock.NewEquation("(\\frac{N_{Ld}}{N_{Rd,i}})^{" + ToStr(1.5, encode: true) + "} + (\\frac{V_{Ld}}{V_{Rd,i}})^{" + ToStr(1.5, encode: true) + "} =", ToStr(ctx.InteractionTensionShearConcrete, ConverterType.Double_rounded), null, text, null, ToStr(1.0, encode: true));
		formulasBlock.NewPlainHtml(((IResourceProvider)explanations).GetString("Where"), wrapInCenter: false, EquationPart.Start);
		// These two rows pass null for value and unit, so each shows only the ratio symbol and its
		// description.
		formulasBlock.AddNewExplanation("\\frac{N_{Ld}}{N_{Rd,i}}", null, null, ((IResourceProvider)explanations).GetString("MaxTensionUtCrt"));
		formulasBlock.AddNewExplanation("\\frac{V_{Ld}}{V_{Rd,i}}", null, null, ((IResourceProvider)explanations).GetString("MaxShearUtCrt"));
		// The cone and edge breakout utilizations are shown as percentages with CheckValueUnitStr,
		// as the candidates for the governing ratios.
		formulasBlock.AddNewExplanation("\\frac{N_{Ld,g}}{N_{Rd,c}} =", ToStr(ctx.UnityCheckConeTensionRes, ConverterType.RatioInPercent_rounded), CheckValueUnitStr, ((IResourceProvider)explanations).GetString("CrtBreakoutFailure"));
		formulasBlock.AddNewExplanation("\\frac{V_{Ld,g}}{V_{Rd,c}} =", ToStr(ctx.UnityCheckConcreteShearBreakOutRes, ConverterType.RatioInPercent_rounded), CheckValueUnitStr, ((IResourceProvider)explanations).GetString("CrtEdgeFailure"));
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Entry point that builds the whole report for one result and returns it as HTML.
	/// </summary>
	public override string GetFormulas(IBaseCheckResData results)
	{
		// Any result type other than BoltCheckResData raises ArgumentException naming the
		// "results" parameter.
		if (!(results is ConnectionPlugIn.BoltCheckResData boltCheckResData))
		{
			throw new ArgumentException("Expected BoltCheckResData", "results");
		}
		TexGenerator texGenerator = new TexGenerator();
		// Passing this lets the helper call back into the section overrides above; codeEdition is
		// the only place the stored edition data is used.
		GenerateAndAppendFormulas(boltCheckResData, texGenerator, this, codeEdition);
		// Supplementary reinforcement info is added as a calculation description after the
		// formulas are generated.
		texGenerator.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(boltCheckResData, this, CodeReferenceManager, explanations));
		// The not-checked list is inserted first and the failing list second; both go before the
		// formulas.
		PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator.InsertFailingInfoBeforeFormulas(GetNotCheckedMessages(boltCheckResData, explanations), texGenerator);
		PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(boltCheckResData, explanations), texGenerator);
		return texGenerator.GetHtmlContent();
	}

	/// <summary>
	/// Builds the failing-info list by passing it to five CommonFormulas helpers in a fixed order,
	/// which fixes the order of whatever entries they add.
	/// </summary>
	private static List<string> GetFailingInfo(ConnectionPlugIn.BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
	{
		List<string> list = new List<string>();
		CommonFormulas.AddMessageThatConeCheckInTensionFailed(list, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatEdgeCheckInShearFailed(list, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(list, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(list, ctx, explanationsResourceProvider);
		// This helper also takes an extra string argument, passed here as empty.
		CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(list, ctx, string.Empty, explanationsResourceProvider);
		return list;
	}

	/// <summary>
	/// Yields either no message or one combined HTML message naming checks this IS generator does
	/// not perform.
	/// </summary>
	private static List<string> GetNotCheckedMessages(ConnectionPlugIn.BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
	{
		List<string> list = new List<string>();
		// Zero is tested with a 1e-9 tolerance: a force of 5e-10 counts as zero and the list stays
		// empty.
		if (!Extension.IsZero(ctx.BoltTensionForce, 1E-09))
		{
			StringBuilder stringBuilder = new StringBuilder();
			// The heading is built from four resource strings joined by spaces and ends with a
			// colon, before the bullet list.
			stringBuilder.Append(((IResourceProvider)explanationsResourceProvider).GetString("FollowingAnchorChecksInTensionAreNotProvided") + " " + ((IResourceProvider)explanationsResourceProvider).GetString("RelevantTechnicalProductSpecification") + " " + ((IResourceProvider)explanationsResourceProvider).GetString("Or") + " " + ((IResourceProvider)explanationsResourceProvider).GetString("ItShouldBeAvoidedByProperDetailing") + ":");
			string text = ((IResourceProvider)explanationsResourceProvider).GetString("PullOutFailureOfFastener");
			string text2 = ((IResourceProvider)explanationsResourceProvider).GetString("CombinedPullOutAndConcreteFailure");
			string text3 = ((IResourceProvider)explanationsResourceProvider).GetString("ConcreteSplittingFailure");
			string text4 = ((IResourceProvider)explanationsResourceProvider).GetString("ConcreteBlowOutFailure");
			// Four tension failure modes, each as a list item in one bulleted list.
			stringBuilder.Append(FormulasBlock.UlWrapper(FormulasBlock.LiWrapper(text) + FormulasBlock.LiWrapper(text2) + FormulasBlock.LiWrapper(text3) + FormulasBlock.LiWrapper(text4)));
			// The shear heading and its pry-out item are added only inside this tension branch, so
			// they too appear only when the tension force is non-zero.
			stringBuilder.Append(((IResourceProvider)explanationsResourceProvider).GetString("FollowingAnchorChecksInShearAreNotProvided"));
			stringBuilder.Append(FormulasBlock.UlWrapper(FormulasBlock.LiWrapper(((IResourceProvider)explanationsResourceProvider).GetString("ConcretePryOutFailure"))));
			list.Add(stringBuilder.ToString());
			// Both paths return the same list instance, with or without the single message.
			return list;
		}
		return list;
	}
}
