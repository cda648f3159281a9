/*
 * Builds the HTML calculation report for a weld check under the Indian standard. GetFormulas casts
 * the result to WeldCheckResData. Butt welds short-circuit to a fixed note from CommonFormulas,
 * with no resistance formula. Otherwise an optional fire design note comes first, then the
 * equivalent-stress check from GetWeldResistanceFormula, then a detailing message when detailing
 * failed.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.IS;

/// <summary>
/// Formulas generator specific for Indian Codes standard
/// </summary>
public class WeldFormulasIS : FormulasGenerator
{
	/// <summary>
	/// Supplies all captions and is passed on to CommonFormulas and the detailing message factory.
	/// </summary>
	private IExplanationsResourceProvider _explanationsResourceProvider;

	/// <summary>
	/// Initializes a new instance of the <see cref="WeldFormulasIS"/> class.
	/// </summary>
	/// <param name="explanationsResourceProvider">Resource provider of explanations for calculations</param>
	public WeldFormulasIS(IExplanationsResourceProvider explanationsResourceProvider)
	{
		_explanationsResourceProvider = explanationsResourceProvider;
	}

	/// <inheritdoc/>
	public override string GetFormulas(IBaseCheckResData results)
	{
		if (!(results is WeldCheckResData ctx))
		{
			throw new ArgumentException("Expected WeldCheckResData", "results");
		}
		TexGenerator texGenerator = new TexGenerator();
		// The may-fail butt weld case is tested before the general butt weld case, and either one
		// returns at once. So fire notes, formulas and detailing messages are never added for butt
		// welds.
		if (ctx.IsButtWeldThatMayFail)
		{
			texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(_explanationsResourceProvider));
			return texGenerator.GetHtmlContent();
		}
		if (ctx.IsButtWeld)
		{
			texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(_explanationsResourceProvider));
			return texGenerator.GetHtmlContent();
		}
		// The fire note is placed ahead of the resistance block and receives this generator as
		// well as the result.
		if (ctx.FireDesign)
		{
			texGenerator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForWelds(ctx, this, _explanationsResourceProvider));
		}
		texGenerator.AddCalculationDescription(GetWeldResistanceFormula(ctx));
		// As for bolts, the message needs both a failed detailing status and non-null
		// DetailingChecksWeld.
		if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksWeld != null)
		{
			texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), _explanationsResourceProvider));
		}
		return texGenerator.GetHtmlContent();
	}

	private string GetWeldResistanceFormula(WeldCheckResData ctx)
	{
		// Stress sits on the left and strength on the right: a UnityCheckWeld of 0.95 gives f_e <=
		// f_wd, while 1.05 or NaN gives f_e > f_wd.
		string lineEqual = ((!(ctx.UnityCheckWeld <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(generateAppendix: true);
		formulasBlock.NewHeader(_explanationsResourceProvider.GetString("WeldCheck"), CodeReferences.IS.WeldRes);
		// Both sides come from the result, Fn as f_e and Rnd as f_wd; the square-root expression
		// is only displayed.
		formulasBlock.NewEquation("f_e = \\sqrt{ f_a^2 + 3 \\cdot q^2 } =", ToStr(ctx.Fn, stress: true), StressUnitStr, lineEqual, "f_{wd} =", ToStr(ctx.Rnd, stress: true), StressUnitStr, allowNewLine: false, useDlHeight: false);
		formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
		formulasBlock.AddNewExplanation("f_e =", ToStr(ctx.Fn, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("EqStressWeld"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("f_a =", ToStr(ctx.SigmaPerpendicular, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("NormalStressWeld_IS"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("q =", ToStr(ctx.Taux, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("ShearStressWeld_IS"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		// The f_wd explanation nests its formula and the f_u and γmw terms in HTML lists beneath
		// the design stress caption, with a lowercased "where" joining them.
		string text = FormulasBlock.GetNewFormula("f_{wd} = \\dfrac{f_u}{\\sqrt{3} \\cdot \\gamma_{mw}}", _explanationsResourceProvider.GetString("Where").ToLower());
		string text2 = FormulasBlock.GetNewExplanation("f_u =", ToStr(ctx.WeldResistance, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("WeldOrBaseMetalStress_IS"), null, " ");
		string text3 = FormulasBlock.GetNewExplanation("\\gamma_{mw} = ", ToStr(ctx.GammaMw_IS), null, _explanationsResourceProvider.GetString("PartSafetyFactorWelds"), null, " ");
		string text4 = _explanationsResourceProvider.GetString("DesignStressFilletWeld") + FormulasBlock.UlWrapper(text + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(text2 + text3)));
		formulasBlock.AddNewExplanation("f_{wd} =", ToStr(ctx.Rnd, stress: true), StressUnitStr, text4);
		formulasBlock.GetExplanations();
		return formulasBlock.GetFormulasBlock();
	}
}
