/*
 * Builds the HTML/TeX report text that explains one weld check result, using translated labels
 * from an explanations resource provider and code references under CodeReferences.SNIP.
 * GetFormulas checks the result type, then either emits a single butt-weld note or assembles, in
 * order, an optional fire-design note, a weld-metal resistance block, a base-metal resistance
 * block and an optional detailing message. The two private builders follow the same pattern: pick
 * the relation sign from the unity check, write the header and main equation, then list each
 * symbol with its value taken from the result object. No design values are computed here; every
 * number shown is read ready-made from the check result.
 */
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using SyneLin.Connections.Data;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.SNIP;

internal class WeldFormulasSNIP : FormulasGenerator
{
	/// <summary>
	/// Supplies every translated label and explanation; it is set once in the constructor and
	/// shared by all the builders and by the CommonFormulas and DetailingMessageFactory calls.
	/// </summary>
	private IExplanationsResourceProvider resourceProvider;

	public WeldFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider)
	{
		resourceProvider = explanationsResourceProvider;
	}

	public override string GetFormulas(IBaseCheckResData results)
	{
		// The 'as' cast yields null both for a null argument and for any other result type, so the
		// single check below rejects either case with an ArgumentException.
		ConModeler.ConnectionPlugIn.WeldCheckResData weldCheckResData = results as ConModeler.ConnectionPlugIn.WeldCheckResData;
		if (weldCheckResData == null)
		{
			throw new ArgumentException("Expected WeldCheckResData", "results");
		}
		TexGenerator texGenerator = new TexGenerator();
		// The butt-weld-that-may-fail flag is tested before the plain butt-weld flag, so if both
		// are set only the may-fail note is emitted. Either butt-weld case returns at once, with
		// no resistance blocks and no detailing message.
		if (weldCheckResData.IsButtWeldThatMayFail)
		{
			texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(resourceProvider));
			return texGenerator.GetHtmlContent();
		}
		if (weldCheckResData.IsButtWeld)
		{
			texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(resourceProvider));
			return texGenerator.GetHtmlContent();
		}
		// The fire-design note is added first so that it sits above the resistance formulas in the
		// output.
		if (weldCheckResData.FireDesign)
		{
			texGenerator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForWelds(weldCheckResData, this, resourceProvider));
		}
		texGenerator.AddCalculationDescription(GetWeldResistanceFormula(weldCheckResData));
		texGenerator.AddCalculationDescription(GetBaseMetalResistanceFormula(weldCheckResData));
		// A detailing message is added only when detailing failed and the weld detailing checks
		// are present; a failed status with null checks adds nothing.
		if (!weldCheckResData.IsDetailingStatusOK && weldCheckResData.DetailingChecksWeld != null)
		{
			texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(weldCheckResData, InitializeDetailingCodeReference(), resourceProvider));
		}
		return texGenerator.GetHtmlContent();
	}

	private string GetWeldResistanceFormula(ConModeler.ConnectionPlugIn.WeldCheckResData ctx)
	{
		// The condition is written as a negated "<= 1.0", so a NaN unity check also renders ">".
		// For example, 0.85 renders "<=" and 1.02 renders ">".
		string relationInFormula = ((!(ctx.UnityCheckWeld <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(showObjectToCheck: true);
		formulasBlock.NewHeader(((IResourceProvider)resourceProvider).GetString("WeldCheck"), PrideZa.SteelCommon.Translations.CodeReferences.SNIP.WeldRes);
		// The right-hand side is the constant 1, written without decimals so that it reads "1"
		// rather than "1.00".
		formulasBlock.NewEquation("\\frac{N}{\\beta_f  \\space \\cdot  \\space k_f  \\space \\cdot l_{we}  \\space \\cdot R_{wf}  \\space \\cdot \\space \\gamma_c} =", ToStr(ctx.UnityCheckWeld, ConverterType.Utilization), null, relationInFormula, null, ToStr(1.0, writeOneWithoutDecimals: true));
		formulasBlock.NewPlainHtml(((IResourceProvider)resourceProvider).GetString("Where"));
		formulasBlock.AddNewExplanation("N =", ToStr(ctx.Fn, ConverterType.Force), ForceUnitStr, ((IResourceProvider)resourceProvider).GetString("Nweld_SNIP"));
		formulasBlock.AddNewExplanation("\\beta_f =", ToStr(ctx.BetaF_SNIP, ConverterType.Utilization), null, ((IResourceProvider)resourceProvider).GetString("BetaF_SNIP"));
		formulasBlock.AddNewExplanation("k_f =", ToStr(ctx.LegSize, ConverterType.ShortThickness), ThicknessUnitStr, ((IResourceProvider)resourceProvider).GetString("weldLegSize"));
		// The l_we derivation is assembled as a nested list: its label, then an inner list holding
		// the formula and the l_w, l and l_e explanations. The same structure appears in the
		// base-metal block, so a change here should be mirrored there.
		string newFormula = FormulasBlock.GetNewFormula("l_{we} = \\frac{l_w}{l} \\cdot l_e", ((IResourceProvider)resourceProvider).GetString("Where").ToLower());
		// The "l - 10 mm" text is fixed in the label; the value shown next to it is LengthReduced
		// from the result, not a value calculated here.
		string newExplanation = FormulasBlock.GetNewExplanation("l_w = l - 10 \\text{ mm} =", ToStr(ctx.LengthReduced), LengthUnitStr, ((IResourceProvider)resourceProvider).GetString("WeldLw_SNIP"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("l =", ToStr(ctx.Length), LengthUnitStr, ((IResourceProvider)resourceProvider).GetString("WeldL_SNIP"));
		string newExplanation3 = FormulasBlock.GetNewExplanation("l_e =", ToStr(ctx.LengthElem), LengthUnitStr, ((IResourceProvider)resourceProvider).GetString("WeldLe_SNIP"));
		string newFormula2 = ((IResourceProvider)resourceProvider).GetString("WeldLwe_SNIP") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2 + newExplanation3)));
		formulasBlock.AddNewExplanation("l_{we} =", ToStr(ctx.LengthElemReduced), LengthUnitStr, newFormula2, showEvenWhenNull: true);
		// The 0.55 factor is part of the displayed formula text only. The R_wf value shown for it
		// comes from ctx.Rwf_SNIP, so the text and the stored value must be kept consistent by the
		// code that fills the result.
		string newFormula3 = FormulasBlock.GetNewFormula("R_{wf} =" + ToStr(0.55, writeOneWithoutDecimals: true) + " \\cdot \\frac{R_{wun}}{\\gamma_{wm}}", ((IResourceProvider)resourceProvider).GetString("Where").ToLower());
		string newExplanation4 = FormulasBlock.GetNewExplanation("R_{wun} =", ToStr(ctx.Fuw, ConverterType.Stress), StressUnitStr, ((IResourceProvider)resourceProvider).GetString("Rwun_SNIP"));
		string newExplanation5 = FormulasBlock.GetNewExplanation("\\gamma_{wm} =", ToStr(ctx.GammaWm_SNIP, ConverterType.Utilization), null, ((IResourceProvider)resourceProvider).GetString("GammaWm_SNIP"));
		string newFormula4 = ((IResourceProvider)resourceProvider).GetString("Rwf_SNIP") + FormulasBlock.UlWrapper(newFormula3 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation4 + newExplanation5)));
		formulasBlock.AddNewExplanation("R_{wf} =", ToStr(ctx.Rwf_SNIP, ConverterType.Stress), StressUnitStr, newFormula4, showEvenWhenNull: true);
		formulasBlock.AddNewExplanation("\\gamma_c =", ToStr(ctx.GammaC, ConverterType.Utilization), null, ((IResourceProvider)resourceProvider).GetString("GammaC"));
		// This is called before GetFormulasBlock, and its return value is not used.
		formulasBlock.GetExplanations();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Mirrors GetWeldResistanceFormula for the base-metal side, using beta_z, R_wz and
	/// UnityCheckBaseMetal instead of beta_f, R_wf and UnityCheckWeld. The N, k_f, l_we and gamma_c
	/// rows are shared with the weld block.
	/// </summary>
	private string GetBaseMetalResistanceFormula(ConModeler.ConnectionPlugIn.WeldCheckResData ctx)
	{
		// Follows the same sign rule as the weld block: any value not "<= 1.0", NaN included,
		// renders ">".
		string relationInFormula = ((!(ctx.UnityCheckBaseMetal <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(showObjectToCheck: true);
		formulasBlock.NewHeader(((IResourceProvider)resourceProvider).GetString("BaseMetalCheck"), PrideZa.SteelCommon.Translations.CodeReferences.SNIP.WeldBaseMetal);
		formulasBlock.NewEquation("\\frac{N}{\\beta_z \\space \\cdot \\space k_f \\cdot \\space l_{we} \\cdot \\space R_{wz} \\cdot \\space \\gamma_c} =", ToStr(ctx.UnityCheckBaseMetal, ConverterType.Utilization), null, relationInFormula, null, ToStr(1.0, writeOneWithoutDecimals: true));
		formulasBlock.NewPlainHtml(((IResourceProvider)resourceProvider).GetString("Where"));
		formulasBlock.AddNewExplanation("N =", ToStr(ctx.Fn, ConverterType.Force), ForceUnitStr, ((IResourceProvider)resourceProvider).GetString("Nweld_SNIP"));
		formulasBlock.AddNewExplanation("\\beta_z =", ToStr(ctx.BetaZ_SNIP, ConverterType.Utilization), null, ((IResourceProvider)resourceProvider).GetString("BetaZ_SNIP"));
		formulasBlock.AddNewExplanation("k_f =", ToStr(ctx.LegSize, ConverterType.ShortThickness), ThicknessUnitStr, ((IResourceProvider)resourceProvider).GetString("weldLegSize"));
		string newFormula = FormulasBlock.GetNewFormula("l_{we} = \\frac{l_w}{l} \\cdot l_e", ((IResourceProvider)resourceProvider).GetString("Where").ToLower());
		string newExplanation = FormulasBlock.GetNewExplanation("l_w = l - 10 \\text{ mm} =", ToStr(ctx.LengthReduced), LengthUnitStr, ((IResourceProvider)resourceProvider).GetString("WeldLw_SNIP"));
		string newExplanation2 = FormulasBlock.GetNewExplanation("l =", ToStr(ctx.Length), LengthUnitStr, ((IResourceProvider)resourceProvider).GetString("WeldL_SNIP"));
		string newExplanation3 = FormulasBlock.GetNewExplanation("l_e =", ToStr(ctx.LengthElem), LengthUnitStr, ((IResourceProvider)resourceProvider).GetString("WeldLe_SNIP"));
		string newFormula2 = ((IResourceProvider)resourceProvider).GetString("WeldLwe_SNIP") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2 + newExplanation3)));
		formulasBlock.AddNewExplanation("l_{we} =", ToStr(ctx.LengthElemReduced), LengthUnitStr, newFormula2, showEvenWhenNull: true);
		// The 0.45 factor exists only in the displayed text; the R_wz value shown for it is read
		// from ctx.Rwz_SNIP. Unlike R_wf, this formula has no gamma_wm divisor, so its nested list
		// holds only the R_un explanation.
		string newFormula3 = FormulasBlock.GetNewFormula("R_{wz} =" + ToStr(0.45, writeOneWithoutDecimals: true) + " \\cdot R_{un}", ((IResourceProvider)resourceProvider).GetString("Where").ToLower());
		string newExplanation4 = FormulasBlock.GetNewExplanation("R_{un} =", ToStr(ctx.FuBaseMetal, ConverterType.Stress), StressUnitStr, ((IResourceProvider)resourceProvider).GetString("Run_SNIP"));
		string newFormula4 = ((IResourceProvider)resourceProvider).GetString("Rwz_SNIP") + FormulasBlock.UlWrapper(newFormula3 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation4)));
		formulasBlock.AddNewExplanation("R_{wz} =", ToStr(ctx.Rwz_SNIP, ConverterType.Stress), StressUnitStr, newFormula4, showEvenWhenNull: true);
		formulasBlock.AddNewExplanation("\\gamma_c =", ToStr(ctx.GammaC, ConverterType.Utilization), null, ((IResourceProvider)resourceProvider).GetString("GammaC"));
		formulasBlock.GetExplanations();
		return formulasBlock.GetFormulasBlock();
	}
}
