/*
 * Builds the HTML report blocks that show how each LRFD bolt check result was obtained: tension,
 * shear, bearing and tension–shear interaction. Each public method takes one BoltCheckResData and
 * opens its own FormulasBlock. It writes a header with a code reference, then the governing
 * equation with the computed resistance beside the demand. The symbols are listed under a "Where"
 * line and the finished markup is returned. Numbers and units go through the passed
 * IFormulaStringUtil, and text comes from the two resource providers. When FireDesign is set, each
 * formula gains the k_{b,θ} factor and a row explaining it.
 */
using System;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.ConnectionBasicTypes;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using GALVENO.Units;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;

namespace PrideZa.Connections.Report.Formulas.AISC;

/// <summary>
/// Keeps no state beyond the two providers, which are set only in the constructor, so one instance
/// can render any number of results.
/// </summary>
public class BoltFormulasLRFD : IBoltFormulasGeneratorAISC
{
	/// <summary>
	/// Source of headers, the "Where" label and every symbol description except k_{b,θ}.
	/// </summary>
	private IExplanationsResourceProvider explanations;

	/// <summary>
	/// Read only for the k_{b,θ} description in fire design rows.
	/// </summary>
	private ICheckResultDetailsResourceProvider resultDetails;

	public BoltFormulasLRFD(IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
	{
		explanations = explanationsResourceProvider;
		resultDetails = checkResultDetailsResourceProvider;
	}

	/// <summary>
	/// Renders φR_n = φ·F_nt·A_b against F_t. The printed φR_n is ctx.BoltTensionResistance as
	/// computed elsewhere; it is not recomputed from the listed F_nt, A_b and φ.
	/// </summary>
	public string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
	{
		// A unity check at or below 1.0 prints ">=" between resistance and force. Anything above
		// 1.0, and also NaN because the test is negated, prints "<".
		string relation = ((!(ctx.UnityCheckTension <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(withoutSyneLinFormatting: true);
		formulasBlock.NewHeader(explanations.GetString("TensionCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TensileStrength));
		// Both branches print the same numeric fields; only the symbolic text differs by the
		// k_{b,θ} term.
		if (ctx.FireDesign)
		{
			formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F_{nt} \cdot A_b \cdot k_{b,\theta}=", S.ToStr(ctx.BoltTensionResistance, ConverterType.Force), S.ForceUnitStr, relation, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr);
		}
		else
		{
			formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F_{nt} \cdot A_b =", S.ToStr(ctx.BoltTensionResistance, ConverterType.Force), S.ForceUnitStr, relation, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr);
		}
		formulasBlock.NewPlainHtml(explanations.GetString("Where"));
		formulasBlock.AddNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnt)));
		formulasBlock.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.Area), S.AreaUnitStr, explanations.GetString("AbGross"));
		formulasBlock.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiBoltTensionShear, ConverterType.NoUnit), null, explanations.GetString("PhiTS"));
		// The k_{b,θ} row appears only in fire design, matching the extra factor in the equation
		// above.
		if (ctx.FireDesign)
		{
			formulasBlock.AddNewExplanation("k_{b,\\theta} =", S.ToStr(ctx.kbTheta, ConverterType.NoUnit), null, resultDetails.GetString("kbTheta"));
		}
		// Comes after the last AddNewExplanation of this method and before the closing blank line
		// and GetFormulasBlock.
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine(1);
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Renders the shear check against V. A ShearReductionFactor below 1.0 adds the filler factor r
	/// to the equation and a nested explanation of how r is found. At exactly 1.0 or above the
	/// plain form is used, with no r row at all.
	/// </summary>
	public string GetBoltShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
	{
		string relation = ((!(ctx.UnityCheckShear <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		FormulasBlock formulasBlock = new FormulasBlock(withoutSyneLinFormatting: true);
		formulasBlock.NewHeader(explanations.GetString("ShearCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_ShearStrength));
		// Example: with r = 1.0 the else branch runs and no filler text appears. With r = 0.9 the
		// reduced form with r is shown.
		if (ctx.ShearReductionFactor < 1.0)
		{
			if (ctx.FireDesign)
			{
				formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F_{nv} \cdot A_b \cdot r \cdot k_{b,\theta}=", S.ToStr(ctx.BoltShearResistance, ConverterType.Force), S.ForceUnitStr, relation, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			}
			else
			{
				formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F_{nv} \cdot A_b \cdot r =", S.ToStr(ctx.BoltShearResistance, ConverterType.Force), S.ForceUnitStr, relation, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			}
			formulasBlock.NewPlainHtml(explanations.GetString("Where"));
			formulasBlock.AddNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnv)));
			formulasBlock.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.Area), S.AreaUnitStr, explanations.GetString("AbGross"));
			formulasBlock.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiBoltTensionShear, ConverterType.NoUnit), null, explanations.GetString("PhiTS"));
			if (ctx.FireDesign)
			{
				formulasBlock.AddNewExplanation("k_{b,\\theta} =", S.ToStr(ctx.kbTheta, ConverterType.NoUnit), null, resultDetails.GetString("kbTheta"));
			}
			// Fallback text kept when the configured unit system is neither MISO nor UKSI. If the
			// setting fails to parse, result holds default(EUnitSystem) and matches a branch below
			// only if that default is one of these two.
			string newFormula = FormulasBlock.GetNewFormula("r = NO UNIT");
			System.Enum.TryParse<EUnitSystem>(SyneLin.WsBase.Properties.SharedAppSettings.Default.DefaultUnitSystem, out var result);
			if (result == EUnitSystem.MISO)
			{
				// Formula text only; the value printed for r is ctx.ShearReductionFactor. Example:
				// t_f = 16 gives 1 − 0.0154·10 = 0.846, so the max yields 0.85.
				newFormula = FormulasBlock.GetNewFormula("r = \\text{max}( 0.85, 1 - 0.0154 \\cdot (t_f - 6) )");
			}
			if (result == EUnitSystem.UKSI)
			{
				// Example: t_f = 0.5 gives 1 − 0.4·0.25 = 0.9, which is above 0.85, so r = 0.9.
				newFormula = FormulasBlock.GetNewFormula("r = \\text{max}( 0.85, 1 - 0.4 \\cdot (t_f - 0.25) )");
			}
			// Built as a string rather than added as a row, so the t_f explanation can sit nested
			// inside r's description instead of in the top-level list.
			string text = FormulasBlock.GetNewExplanation("t_{f}=", S.ToStr(ctx.FillerPlatesPackTh, ConverterType.Thickness), S.ThicknessUnitStr, explanations.GetString("FillersThickness"), null, " ");
			// r's description is assembled in order: the reduction-factor text with its code
			// reference, then a list holding the r formula and a nested list with the t_f line.
			string text2 = S.GetExplanationSupplementedByCodeReference(explanations.GetString("FillersReductionFactor"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_J3_4_FillersReductionFactor)) + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(text)));
			formulasBlock.AddNewExplanation("r =", S.ToStr(ctx.ShearReductionFactor, ConverterType.NoUnit), null, text2, true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
		}
		else
		{
			if (ctx.FireDesign)
			{
				formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F_{nv} \cdot A_b \cdot k_{b,\theta}=", S.ToStr(ctx.BoltShearResistance, ConverterType.Force), S.ForceUnitStr, relation, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			}
			else
			{
				formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F_{nv} \cdot A_b =", S.ToStr(ctx.BoltShearResistance, ConverterType.Force), S.ForceUnitStr, relation, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.Force), S.ForceUnitStr);
			}
			formulasBlock.NewPlainHtml(explanations.GetString("Where"));
			formulasBlock.AddNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnv)));
			formulasBlock.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.Area), S.AreaUnitStr, explanations.GetString("AbGross"));
			formulasBlock.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiBoltTensionShear, ConverterType.NoUnit), null, explanations.GetString("PhiTS"));
			if (ctx.FireDesign)
			{
				formulasBlock.AddNewExplanation("k_{b,\\theta} =", S.ToStr(ctx.kbTheta, ConverterType.NoUnit), null, resultDetails.GetString("kbTheta"));
			}
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
		}
		// Both shear branches have already added their rows, explanations and blank line, so only
		// the final markup is collected here.
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Renders the bearing/tear-out check. A bolt in bending switches the bearing term from d·t·F_u
	/// to F_y·A_pb and adds a second code reference to the header.
	/// </summary>
	public string GetBoltBearingResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
	{
		string relation = ((!(ctx.UnityCheckBearing <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
		// The header cites one reference normally and two, comma-separated, when the bolt is in
		// bending.
		string text = (ctx.IsBoltInBending ? $"{S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_BearOrTearout)}, {S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_BearAtHoles)}" : S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_BearOrTearout));
		FormulasBlock formulasBlock = new FormulasBlock(withoutSyneLinFormatting: true);
		formulasBlock.NewHeader(explanations.GetString("BearCheck"), text);
		// Names the plate that governs bearing, taken from ctx.BearingPlateName.
		formulasBlock.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, explanations));
		// The right-hand bearing term is appended after ctx.BearingCoeff, so the coefficient
		// itself comes from the results and not from this code.
		string str = (ctx.IsBoltInBending ? @" \cdot F_y \cdot A_{pb}" : @" \cdot d \cdot t \cdot F_u ");
		if (ctx.FireDesign)
		{
			// This line is symbolic only: value and unit are null. It shows the tear-out limit
			// against the bearing limit, with k_{b,θ} appended to both sides in fire design.
			formulasBlock.NewEquation("R_n = " + S.ToStr(ctx.TearOutCoeff, ConverterType.NoUnit) + " \\cdot l_c \\cdot t \\cdot F_u \\cdot k_{b,\\theta}", null, null, FormulasBlock.GetHTMLRel("<="), S.ToStr(ctx.BearingCoeff, ConverterType.NoUnit) + str + " \\cdot k_{b,\\theta}");
		}
		else
		{
			formulasBlock.NewEquation("R_n = " + S.ToStr(ctx.TearOutCoeff, ConverterType.NoUnit) + " \\cdot l_c \\cdot t \\cdot F_u ", null, null, FormulasBlock.GetHTMLRel("<="), S.ToStr(ctx.BearingCoeff, ConverterType.NoUnit) + str);
		}
		// The numeric comparison uses ctx.BoltBearingResistance and ctx.BearingForce, both taken
		// as given.
		formulasBlock.NewEquation(@"\phi R_n = ", S.ToStr(ctx.BoltBearingResistance, ConverterType.Force), S.ForceUnitStr, relation, "V =", S.ToStr(ctx.BearingForce, ConverterType.Force), S.ForceUnitStr);
		formulasBlock.NewPlainHtml(explanations.GetString("Where"));
		formulasBlock.AddNewExplanation("l_c =", S.ToStr(ctx.BearingCriticalDist, ConverterType.Length), S.LengthUnitStr, explanations.GetString("TearoutDistAISC"));
		formulasBlock.AddNewExplanation("t =", S.ToStr(ctx.BearingPlateThickness, ConverterType.Thickness), S.ThicknessUnitStr, explanations.GetString("TearoutPlateThickness"));
		formulasBlock.AddNewExplanation("d =", S.ToStr(ctx.ConnectorDiameter, ConverterType.Thickness), S.ThicknessUnitStr, explanations.GetString("dBolt"));
		formulasBlock.AddNewExplanation("F_u =", S.ToStr(ctx.BearingPlateFu, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FuPlate"));
		if (ctx.IsBoltInBending)
		{
			// A_pb is computed here only for display. Example: d = 20 and t = 10 in the stored
			// units give 200, which S.ToStr then converts as an area.
			double num = ctx.ConnectorDiameter * ctx.BearingPlateThickness;
			formulasBlock.AddNewExplanation("F_y =", S.ToStr(ctx.BearingPlateFy, ConverterType.Stress), S.StressUnitStr, explanations.GetString("SpecifiedMinimumYieldStress"));
			formulasBlock.AddNewExplanation("A_{pb} = d \\cdot t = ", S.ToStr(num, ConverterType.Area), S.AreaUnitStr, explanations.GetString("ProjectedAreaInBearing"));
		}
		// φ for bearing is listed after the bending rows, so the order matches the symbols used
		// above.
		formulasBlock.AddNewExplanation("\\phi =", S.ToStr(ctx.PhiBearing, ConverterType.NoUnit), null, explanations.GetString("PhiBearingHoles"));
		if (ctx.FireDesign)
		{
			formulasBlock.AddNewExplanation("k_{b,\\theta} =", S.ToStr(ctx.kbTheta, ConverterType.NoUnit), null, resultDetails.GetString("kbTheta"));
		}
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine(1);
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Renders the tension–shear interaction. When ctx.InteractionTensionShear is zero, it prints
	/// an explanatory message instead of an equation.
	/// </summary>
	public string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
	{
		FormulasBlock formulasBlock = new FormulasBlock(withoutSyneLinFormatting: true);
		// A nonzero interaction value means the check was evaluated, so the full F'_{nt}
		// derivation follows.
		if (!GALVENO.Extension.IsZero(ctx.InteractionTensionShear))
		{
			// Same rule as the other checks, but applied to the interaction ratio.
			string relation = ((!(ctx.InteractionTensionShear <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
			formulasBlock.NewHeader(explanations.GetString("InterCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TensionShearInteraction));
			// The printed resistance is ctx.ResidualTensileResistance, compared with the same
			// tension force used in the tension check.
			formulasBlock.NewEquation(@"\phi R_n = \phi \cdot F'_{nt} \cdot A_b =", S.ToStr(ctx.ResidualTensileResistance, ConverterType.Force), S.ForceUnitStr, relation, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.Force), S.ForceUnitStr);
			formulasBlock.NewPlainHtml(explanations.GetString("Where"));
			string newExplanation;
			if (ctx.FireDesign)
			{
				// Formula text only; the printed F'_{nt} is ctx.TensileStressInInteraction.
				// Example: F_nt = 600, f_rv = 200, φ = 0.75, F_nv = 400 gives 780 − 400 = 380,
				// which is at most 600.
				string newFormula = FormulasBlock.GetNewFormula("F'_{nt} = " + S.ToStr(1.3, true) + " \\cdot F_{nt} \\cdot k_{b,\\theta} - \\frac{f_{rv} \\cdot F_{nt} \\cdot k_{b,\\theta}}{\\phi \\cdot F_{nv}\\cdot k_{b,\\theta}} \\le F_{nt}\\cdot k_{b,\\theta}", explanations.GetString("Where").ToLower());
				string newExplanation2;
				// A non-table F_nt is shown as 0.75·F_ub.
				if (ctx.IsFntTableValue)
				{
					newExplanation2 = FormulasBlock.GetNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnt)));
				}
				else
				{
					string relation2 = S.ToStr(0.75, true);
					newExplanation2 = FormulasBlock.GetNewExplanation("F_{nt} = " + relation2 + "\\cdot F_{ub}", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FntCustom"));
				}
				string newExplanation3;
				// F_nv is the table value when available. Otherwise it is shown as 0.45·F_ub with
				// threads in the shear plane, or 0.563·F_ub without.
				if (ctx.IsFnvTableValue)
				{
					newExplanation3 = FormulasBlock.GetNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnv)));
				}
				else if (ctx.ShearPlaneThread)
				{
					string relation3 = S.ToStr(0.45, true);
					newExplanation3 = FormulasBlock.GetNewExplanation("F_{nv} = " + relation3 + "\\cdot F_{ub}", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FnvCustomThread"));
				}
				else
				{
					string relation4 = S.ToStr(0.563, true);
					newExplanation3 = FormulasBlock.GetNewExplanation("F_{nv} = " + relation4 + "\\cdot F_{ub}", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FnvCustomThread"));
				}
				string newExplanation4 = FormulasBlock.GetNewExplanation("f_{rv} =", S.ToStr(ctx.Frv, ConverterType.Stress), S.StressUnitStr, explanations.GetString("frv"));
				string newExplanation5 = FormulasBlock.GetNewExplanation("\\phi =", S.ToStr(ctx.PhiTensileShearCombined, ConverterType.NoUnit), null, explanations.GetString("PhiCombo"));
				// Nests the four sub-explanations, in the order F_nt, F_nv, f_rv, φ, under the
				// F'_{nt} formula, all inside the "FntMod" description.
				string text = explanations.GetString("FntMod") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation2 + newExplanation3 + newExplanation4 + newExplanation5)));
				formulasBlock.AddNewExplanation("F'_{nt} =", S.ToStr(ctx.TensileStressInInteraction, ConverterType.Stress), S.StressUnitStr, text, true);
				formulasBlock.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.Area), S.AreaUnitStr, explanations.GetString("AbGross"));
				// In fire design the k_{b,θ} row sits at top level after A_b, not inside the
				// nested list.
				formulasBlock.AddNewExplanation("k_{b,\\theta} =", S.ToStr(ctx.kbTheta, ConverterType.NoUnit), null, resultDetails.GetString("kbTheta"));
			}
			else
			{
				// Same structure as the fire branch, without any k_{b,θ} terms or row.
				string newFormula2 = FormulasBlock.GetNewFormula("F'_{nt} = " + S.ToStr(1.3, true) + " \\cdot F_{nt} - \\frac{f_{rv} \\cdot F_{nt}}{\\phi \\cdot F_{nv}} \\le F_{nt}", explanations.GetString("Where").ToLower());
				newExplanation = (ctx.IsFntTableValue ? FormulasBlock.GetNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnt))) : FormulasBlock.GetNewExplanation("F_{nt} = " + S.ToStr(0.75, true) + "\\cdot F_{ub}", S.ToStr(ctx.Fnt, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FntCustom")));
				string newExplanation6;
				if (ctx.IsFnvTableValue)
				{
					newExplanation6 = FormulasBlock.GetNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanations.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_2_Fnv)));
				}
				else if (ctx.ShearPlaneThread)
				{
					string relation5 = S.ToStr(0.45, true);
					newExplanation6 = FormulasBlock.GetNewExplanation("F_{nv} = " + relation5 + "\\cdot F_{ub}", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FnvCustomThread"));
				}
				else
				{
					string relation6 = S.ToStr(0.563, true);
					newExplanation6 = FormulasBlock.GetNewExplanation("F_{nv} = " + relation6 + "\\cdot F_{ub}", S.ToStr(ctx.Fnv, ConverterType.Stress), S.StressUnitStr, explanations.GetString("FnvCustomThread"));
				}
				string newExplanation7 = FormulasBlock.GetNewExplanation("f_{rv} =", S.ToStr(ctx.Frv, ConverterType.Stress), S.StressUnitStr, explanations.GetString("frv"));
				string newExplanation8 = FormulasBlock.GetNewExplanation("\\phi =", S.ToStr(ctx.PhiTensileShearCombined, ConverterType.NoUnit), null, explanations.GetString("PhiCombo"));
				string text2 = explanations.GetString("FntMod") + FormulasBlock.UlWrapper(newFormula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation6 + newExplanation7 + newExplanation8)));
				formulasBlock.AddNewExplanation("F'_{nt} =", S.ToStr(ctx.TensileStressInInteraction, ConverterType.Stress), S.StressUnitStr, text2, true);
				formulasBlock.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.Area), S.AreaUnitStr, explanations.GetString("AbGross"));
			}
		}
		else
		{
			// No equation or numbers are shown. The header cites the Table J3.5 reference, and
			// BoltFormulasAISC chooses the message from ctx.InteractionCheckOutcome.
			formulasBlock.NewHeader(explanations.GetString("InterCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISCLRFD_TableJ3_5));
			formulasBlock.NewPlainHtml(BoltFormulasAISC.GetInteractionTensionShearMessage(ctx.InteractionCheckOutcome, explanations), true);
			formulasBlock.NewBlankLine(1);
		}
		// Runs for both branches; in the message branch no explanation rows were added before it.
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine(1);
		return formulasBlock.GetFormulasBlock();
	}
}
