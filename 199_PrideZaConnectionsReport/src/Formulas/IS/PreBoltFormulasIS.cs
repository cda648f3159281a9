/*
 * Builds the HTML calculation report for a preloaded bolt check under the Indian standard.
 * GetFormulas casts the incoming result to BoltCheckResData. It then asks three private builders
 * for the tension, shear and tension–shear interaction blocks and appends them in that order to
 * one TexGenerator. When detailing fails, it also adds a detailing message. Each builder reads
 * values directly from the same result object, picks the comparison sign from a unity check, and
 * wraps an equation plus a list of term explanations into a FormulasBlock under a code-reference
 * header.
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
public class PreBoltFormulasIS : FormulasGenerator
{
	/// <summary>
	/// Source of every localized caption in this class; the same provider is also handed to the
	/// detailing message factory, so it supplies that text too.
	/// </summary>
	private IExplanationsResourceProvider _explanationsResourceProvider;

	/// <summary>
	/// Initializes a new instance of the <see cref="PreBoltFormulasIS"/> class.
	/// </summary>
	/// <param name="explanationsResourceProvider">Resource provider of explanations for calculations</param>
	public PreBoltFormulasIS(IExplanationsResourceProvider explanationsResourceProvider)
	{
		_explanationsResourceProvider = explanationsResourceProvider;
	}

	/// <inheritdoc/>
	public override string GetFormulas(IBaseCheckResData results)
	{
		// Any other result type is rejected with an ArgumentException naming the results
		// parameter, so the builders below can rely on bolt-specific fields.
		if (!(results is BoltCheckResData ctx))
		{
			throw new ArgumentException("Expected BoltCheckResData", "results");
		}
		TexGenerator texGenerator = new TexGenerator();
		// Blocks are appended in report order: tension, then shear, then their interaction, which
		// reuses the forces and resistances shown in the first two.
		texGenerator.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx));
		texGenerator.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
		texGenerator.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));
		// The detailing message is added only when detailing failed and bolt detailing data
		// exists; a failed status with null DetailingChecksBolt yields no message.
		if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
		{
			texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), _explanationsResourceProvider));
		}
		return texGenerator.GetHtmlContent();
	}

	private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
	{
		// Resistance sits on the left and force on the right. A unity check of 0.8 gives T_df >=
		// T_f, while 1.2 gives T_df < T_f. NaN also gives T_df < T_f, because the negated test is
		// then true.
		string lineEqual = ((!(ctx.UnityCheckTension <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(generateAppendix: true);
		formulasBlock.NewHeader(_explanationsResourceProvider.GetString("TensionCheck"), CodeReferences.IS.PreBoltTension);
		formulasBlock.NewEquation("T_{df} = \\dfrac{T_{nf}}{\\gamma_{mf}} =", ToStr(ctx.BoltTensionResistance), ForceUnitStr, lineEqual, "T_f =", ToStr(ctx.BoltTensionForce), ForceUnitStr, allowNewLine: false, useDlHeight: false);
		formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
		// The value shown comes from Tnf_IS; the LaTeX only displays the minimum of 0.9·f_ub·A_n
		// and f_yb·A_s·γmf/γm0, and nothing is computed here.
		formulasBlock.AddNewExplanation("T_{nf} = \\text{min} \\left( " + ToStr(0.9, exactForm: true) + "\\cdot f_{ub} \\, A_n, \\: f_{yb} \\, A_s \\, \\dfrac{\\gamma_{mf}}{\\gamma_{m0}} \\right) =", ToStr(ctx.Tnf_IS), ForceUnitStr, _explanationsResourceProvider.GetString("NomTensCapacityFrictionBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("f_{ub} =", ToStr(ctx.ConnectorFu, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("UltTensStrengthBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("f_{yb} =", ToStr(ctx.ConnectorFy, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("YieldStrengthBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("A_n =", ToStr(ctx.ConnectorTensileArea), AreaUnitStr, _explanationsResourceProvider.GetString("NetTensStressAreaBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("A_s =", ToStr(ctx.ConnectorGrossArea), AreaUnitStr, _explanationsResourceProvider.GetString("CrossSectionAreaShank"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		// Safety factors are dimensionless, so null is passed as the unit.
		formulasBlock.AddNewExplanation("\\gamma_{mf} =", ToStr(ctx.GammaMf_IS), null, _explanationsResourceProvider.GetString("PartSafetyFactFrictionBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("\\gamma_{m0} =", ToStr(ctx.GammaM0_IS), null, _explanationsResourceProvider.GetString("PartSafetyFactorResYield"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
	{
		// Same sign rule as the tension block, driven by UnityCheckShear: resistance V_dsf on the
		// left, applied V_sf on the right.
		string lineEqual = ((!(ctx.UnityCheckShear <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(generateAppendix: true);
		formulasBlock.NewHeader(_explanationsResourceProvider.GetString("ShearCheck"), CodeReferences.IS.PreBoltShear);
		formulasBlock.NewEquation("V_{dsf} = \\dfrac{V_{nsf}}{\\gamma_{mf}} =", ToStr(ctx.BoltShearResistance), ForceUnitStr, lineEqual, "V_{sf} =", ToStr(ctx.BoltShearForce), ForceUnitStr, allowNewLine: false, useDlHeight: false);
		formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
		formulasBlock.AddNewExplanation("V_{nsf} = \\mu_f \\cdot n_e \\cdot K_h \\cdot F_0 =", ToStr(ctx.Vnsf_IS), ForceUnitStr, _explanationsResourceProvider.GetString("NomShearCapacityBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("\\mu_f =", ToStr(ctx.SlipResistanceCoeff), null, _explanationsResourceProvider.GetString("CoeffFriction"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		// n_e is printed as the constant 1.0 rather than read from the result.
		formulasBlock.AddNewExplanation("n_e =", ToStr(1.0), null, _explanationsResourceProvider.GetString("neSlip_IS"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("K_h =", ToStr(ctx.PreBoltHoleFactor), null, _explanationsResourceProvider.GetString("Kh_IS"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		// The F_0 explanation is assembled as nested HTML: its caption, then a list holding the
		// F_0 formula with a lowercased "where", and a sub-list of the A_n, f_0 and f_ub
		// explanations, each built with a single-space separator.
		string text = FormulasBlock.GetNewFormula("F_0 = A_n \\cdot f_0", _explanationsResourceProvider.GetString("Where").ToLower());
		string text2 = FormulasBlock.GetNewExplanation("A_n =", ToStr(ctx.ConnectorTensileArea), AreaUnitStr, _explanationsResourceProvider.GetString("NetTensStressAreaBolt"), null, " ");
		// f_0 is displayed as 0.7·f_ub, but its value is PreloadingForceProofStress taken from the
		// result, not a product computed here.
		string text3 = FormulasBlock.GetNewExplanation("f_0 = " + ToStr(0.7, exactForm: true) + "\\cdot f_{ub} =", ToStr(ctx.PreloadingForceProofStress, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("ProofStress"), null, " ");
		string text4 = FormulasBlock.GetNewExplanation("f_{ub} =", ToStr(ctx.ConnectorFu, stress: true), StressUnitStr, _explanationsResourceProvider.GetString("UltTensStrengthBolt"), null, " ");
		string text5 = _explanationsResourceProvider.GetString("F0_IS") + FormulasBlock.UlWrapper(text + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(text2 + text3 + text4)));
		// This explanation is called without the named layout arguments used on the other lines,
		// so it takes the method's default formatting.
		formulasBlock.AddNewExplanation("F_0 =", ToStr(ctx.BoltPreloadedForce), ForceUnitStr, text5);
		formulasBlock.AddNewExplanation("\\gamma_{mf} =", ToStr(ctx.GammaMf_IS), null, _explanationsResourceProvider.GetString("PartSafetyFactFrictionBolt"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
	{
		// Here the result is on the left and the limit 1 on the right, so the signs flip: 0.9
		// gives <= 1 and 1.1 gives > 1.
		string lineEqual = ((!(ctx.InteractionTensionShear <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
		FormulasBlock formulasBlock = new FormulasBlock(generateAppendix: true);
		formulasBlock.NewHeader(_explanationsResourceProvider.GetString("InterCheck"), CodeReferences.IS.PreBoltInterTensShear);
		// The relation label and units are null because the right side is the bare number 1,
		// printed in exact form.
		formulasBlock.NewEquation("\\left(\\dfrac{V_{sf}}{V_{df}}\\right)^2 + \\left(\\dfrac{T_f}{T_{df}}\\right)^2 =", ToStr(ctx.InteractionTensionShear), null, lineEqual, null, ToStr(1.0, exactForm: true), null, allowNewLine: false, useDlHeight: false);
		formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
		// The four terms repeat the forces and resistances from the tension and shear blocks, so
		// this block can be read on its own.
		formulasBlock.AddNewExplanation("V_{sf} =", ToStr(ctx.BoltShearForce), ForceUnitStr, _explanationsResourceProvider.GetString("AppliedFactShearDesignLoad"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("V_{df} =", ToStr(ctx.BoltShearResistance), ForceUnitStr, _explanationsResourceProvider.GetString("DesignShearStrength"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("T_f =", ToStr(ctx.BoltTensionForce), ForceUnitStr, _explanationsResourceProvider.GetString("ExtAppliedFactTensDesignLoad"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.AddNewExplanation("T_{df} =", ToStr(ctx.BoltTensionResistance), ForceUnitStr, _explanationsResourceProvider.GetString("DesignTensStrength"), allowNewLine: false, useParenthesis: true, useDlHeight: false);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}
}
