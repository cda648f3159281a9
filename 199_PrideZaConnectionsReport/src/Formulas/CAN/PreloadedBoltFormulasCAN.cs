/*
 * Builds the HTML report section for a preloaded-bolt check under CSA S16. GetFormulas accepts
 * only BoltCheckResData and appends three blocks to one TexGenerator in fixed order: tension,
 * slip, then tension-shear interaction. A detailing message follows when detailing failed. Each
 * block shows an equation whose number is read from the result object, compares it with a force or
 * with 1.0, and explains its symbols with localized text. The comparison sign in each block is
 * chosen from the matching unity check.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.CAN;

/// <summary>
/// Provide formulas for the preloaded bolts calculation.
/// Content in unit SI
/// </summary>
public class PreloadedBoltFormulasCAN : FormulasGenerator
{
	#region variables
	/// <summary>
	/// Source of all localized labels and explanation texts; stored once by the constructor.
	/// </summary>
	private readonly IExplanationsResourceProvider _resProvider;
	#endregion

	/// <summary>
	/// Initializes a new instance of the <see cref="PreloadedBoltFormulasCAN"/> class.
	/// </summary>
	/// <param name="explanationsResourceProvider">NotNull resource provider for explanations in setting.</param>
	public PreloadedBoltFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider)
	{
		_resProvider = explanationsResourceProvider;
	}

	/// <summary>
	/// The CAN code bolt formulas provider.
	/// </summary>
	/// <param name="results">The bolt check results.</param>
	/// <returns>Returns the formula.</returns>
	/// <exception cref="ArgumentException"/>
	public override string GetFormulas(ConnectionBasicTypes.IBaseCheckResData results)
	{
		// A null result fails this pattern test too, so it ends in ArgumentException like any
		// other type.
		if (results is not BoltCheckResData ctx)
		{
			throw new ArgumentException("Expected BoltCheckResData", nameof(results));
		}

		TexGenerator calculationDescription = new TexGenerator();
		calculationDescription.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx));
		calculationDescription.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
		calculationDescription.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));
		// The detailing block needs both a failed detailing status and a non-null
		// DetailingChecksBolt; if either is missing, the report ends after the interaction check.
		if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt is not null)
		{
			calculationDescription.AddCalculationDescription(FormulaHelpers.DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), _resProvider));
		}
		
		string result = calculationDescription.GetHtmlContent();
		return result;
	}

	private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
	{
		// The sign reads from resistance to force: a unity check of 0.8 shows T_r >= T_f, and 1.2
		// shows T_r < T_f.
		string rel = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
		FormulasBlock ck = new FormulasBlock(useItemsInExplanation: true);
		ck.NewHeader(_resProvider.GetString("TensionCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_20071_c));

		// RESISTANCE - T_r=0.75*phi_bolt*A0*Fub,d
		ck.NewEquation(@"T_r =" + ToStr(0.75, true) + @"\cdot \phi_b \cdot A_b \cdot F_u =",
			ToStr(ctx.BoltTensionResistance, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, rel, @"T_f =", ToStr(ctx.BoltTensionForce, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, false);

		ck.NewPlainHtml(_resProvider.GetString("Where"));

		ck.AddNewExplanation(@"\phi_b =", ToStr(ctx.PhiBoltTensionShear, SyneLin.Connections.Data.ConverterType.Factor), null, _resProvider.GetString("phiB"));
		ck.AddNewExplanation(@"A_b =", ToStr(ctx.ConnectorGrossArea, SyneLin.Connections.Data.ConverterType.Area), AreaUnitStr, _resProvider.GetString("Ab"));
		ck.AddNewExplanation(@"F_u =", ToStr(ctx.ConnectorFu, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr, _resProvider.GetString("Fub"));
		ck.GetExplanations();
		ck.NewBlankLine();

		return ck.GetFormulasBlock();
	}

	private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
	{
		string rel = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
		FormulasBlock ck = new FormulasBlock(useItemsInExplanation: true);
		ck.NewHeader(_resProvider.GetString("SlipCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_20071_b));

		// With any slotted hole the displayed slip equation gains a leading 0.75 factor; otherwise
		// this term is empty and the equation starts at 0.53. Either way, the V_s number comes
		// from the result object.
		string phi = ctx.IsAnyHoleSlotted ? ToStr(0.75, true) + @" \cdot" : string.Empty;
		// RESISTANCE - V_s=phi_bolt*0.53*c_s*k_s*A_0*Fub,d
		ck.NewEquation(@"V_s =" + phi + ToStr(0.53, true) + @"\cdot c_s \cdot k_s \cdot A_b \cdot F_u =",
			ToStr(ctx.BoltShearResistance, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, rel, @"V_f =", ToStr(ctx.BoltShearForce, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, false);

		ck.NewPlainHtml(_resProvider.GetString("Where"));

		ck.AddNewExplanation(@"c_s =", ToStr(ctx.SlipFactorCs, SyneLin.Connections.Data.ConverterType.Factor), null, _resProvider.GetString("cs"));
		ck.AddNewExplanation(@"k_s =", ToStr(ctx.SlipCoeffKs, SyneLin.Connections.Data.ConverterType.Factor), null, _resProvider.GetString("ks"));
		// This block labels A_b with the gross-area text, while the tension and interaction blocks
		// use the plain Ab text for the same ConnectorGrossArea value.
		ck.AddNewExplanation(@"A_b =", ToStr(ctx.ConnectorGrossArea, SyneLin.Connections.Data.ConverterType.Area), AreaUnitStr, _resProvider.GetString("AbGross"));
		ck.AddNewExplanation(@"F_u =", ToStr(ctx.ConnectorFu, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr, _resProvider.GetString("Fub"));
		ck.GetExplanations();
		ck.NewBlankLine();

		return ck.GetFormulasBlock();
	}

	private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
	{
		// Here the sign compares the interaction sum with 1.0, the reverse of the two blocks
		// above: 0.95 shows <= and 1.05 shows >.
		string rel = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
		FormulasBlock ck = new FormulasBlock(useItemsInExplanation: true);
		ck.NewHeader(_resProvider.GetString("InterCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_20071_a));

		// Only the total interaction value is printed on the right; V_f, V_s, T_f, A_b and F_u are
		// listed below so a reader can retrace it.
		ck.NewEquation(@"\frac{V_f}{V_s} +" + ToStr(1.9, true) + @"\cdot \frac{T_f}{A_b \cdot F_u} =",
			ToStr(ctx.InteractionTensionShear, SyneLin.Connections.Data.ConverterType.Factor), null, rel, null, ToStr(1.0, true));

		ck.NewPlainHtml(_resProvider.GetString("Where"));

		ck.AddNewExplanation(@"V_f =", ToStr(ctx.BoltShearForce, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, _resProvider.GetString("BoltShearForceFactored"));
		ck.AddNewExplanation(@"V_s =", ToStr(ctx.BoltShearResistance, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, _resProvider.GetString("Vs"));
		ck.AddNewExplanation(@"T_f =", ToStr(ctx.BoltTensionForce, SyneLin.Connections.Data.ConverterType.Force), ForceUnitStr, _resProvider.GetString("Tf"));
		ck.AddNewExplanation(@"A_b =", ToStr(ctx.ConnectorGrossArea, SyneLin.Connections.Data.ConverterType.Area), AreaUnitStr, _resProvider.GetString("Ab"));
		ck.AddNewExplanation(@"F_u =", ToStr(ctx.ConnectorFu, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr, _resProvider.GetString("Fub"));
		ck.GetExplanations();
		ck.NewBlankLine();

		return ck.GetFormulasBlock();
	}
}
