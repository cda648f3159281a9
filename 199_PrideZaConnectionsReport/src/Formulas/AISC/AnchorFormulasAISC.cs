/*
 * Builds the report text that shows the American-code anchor formulas for one anchor's check
 * results, with the computed values from a BoltCheckResData filled in. GetFormulas is the entry
 * point. It checks the result type, sets the unit-dependent coefficient strings, and passes this
 * object to FormulaHelper, which calls back into the per-check formula methods; it then adds
 * notes, detailing messages and failure messages. Each formula method builds its own
 * FormulasBlock: a header with a code reference, a main equation compared against the acting
 * force, and then "where" explanations, some of them nested lists. The coefficient strings are
 * instance fields shared by all calls, so they only hold the right values after GetFormulas has
 * set them for the current anchor type. Stand-off anchor checks are passed to an LRFD or ASD
 * generator chosen once, in the constructor.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers;
using PrideZa.Connections.PresentationLogic.CheckTables.Helpers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	/// <summary>
	/// Formatted text containing formulas for American code
	/// </summary>
	public class AnchorFormulasAISC : AnchorageFormulasGenerator
	{
		/// <summary>
		/// Resource providers that give the localized texts used for headers, parameter names and
		/// notes. The shared-settings provider is used only for the strength modification factor
		/// labels.
		/// </summary>
		readonly IExplanationsResourceProvider explanationsResourceProvider;
		readonly ISharedSettingsResourceProvider sharedSettingsResourceProvider;
		readonly ICodeEditionData codeEditionData;
		/// <summary>
		/// Assigned once in the constructor to match the steel edition. All stand-off formula
		/// methods pass their work to it and hand over this instance.
		/// </summary>
		private IStandOffAnchorFormulasGeneratorAISC StandOffAnchorFormulasGenerator { get; set; }
		/// <summary>
		/// The next five strings are unit-dependent numbers and one partial formula. They start
		/// empty and are filled only by SetUnitDependantStrings. Any formula that reads them before
		/// GetFormulas has run prints an empty coefficient.
		/// </summary>
		string coeffKcStr = string.Empty;
		string coeffSbStr = string.Empty;
		string coeffVb1Str = string.Empty;
		string coeffVb2Str = string.Empty;
		string futaConstrainStr = string.Empty;

		/// <summary>
		/// Stores the providers and picks the stand-off formula generator. The edition data is kept
		/// because the breakout, pullout and development-length methods read it again on every
		/// call.
		/// </summary>
		public AnchorFormulasAISC(
			IExplanationsResourceProvider explanationsResourceProvider, 
			ISharedSettingsResourceProvider sharedSettingsResourceProvider, 
			ICodeEditionData codeEditionData)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			this.sharedSettingsResourceProvider = sharedSettingsResourceProvider;
			this.codeEditionData = codeEditionData;
			// LRFD is tested first. An edition reporting neither LRFD nor ASD leaves no generator
			// to pass work to, so construction fails at once rather than on the first stand-off
			// call.
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				StandOffAnchorFormulasGenerator = new StandOffAnchorFormulasLRFD(explanationsResourceProvider);
			}
			else if (codeEditionData.SteelEdition.IsASD())
			{
				StandOffAnchorFormulasGenerator = new StandOffAnchorFormulasASD(explanationsResourceProvider);
			}
			else
			{
				throw new InvalidOperationException();
			}
		}

		/// <summary>
		/// Fills the shared coefficient fields for the current unit system and anchor type. It must
		/// run before any formula that prints k_c, the side-face blowout factor, the two V_b
		/// factors or f_uta. The values are written only as text into the formulas; nothing here
		/// computes with them.
		/// </summary>
		private void SetUnitDependantStrings(AnchorType anchorType)
		{
			// Metric and imperial use different numbers, so every field is set in both branches.
			// This keeps a value from a previous anchor from leaking into the next report.
			if (AreUnitsMetric(UnitConverterWrapper))
			{
				// k_c depends on whether the anchor is cast-in: in metric units a cast-in anchor
				// gets 10 and any other anchor gets 7. The imperial branch applies the same split
				// with 24 and 17.
				coeffKcStr = anchorType.IsCastInAnchor() ? ToStr(10d, true) : ToStr(7d, true);
				coeffSbStr = ToStr(13d, true);
				coeffVb1Str = ToStr(0.6, true);
				coeffVb2Str = ToStr(3.7, true);
				// An opening fragment only: it ends after "min(" and a stress limit.
				// GetSpecifiedTensileStrengthBlock appends the 1.9·f_ya term, f_u and the closing
				// parenthesis.
				futaConstrainStr = "f_{uta} = \\text{min}(860 \\space \\text{MPa}, ";
			}
			else
			{
				// Imperial counterparts of the metric values above. The stress cap in the f_uta
				// fragment is written in ksi instead of MPa.
				coeffKcStr = anchorType.IsCastInAnchor() ? ToStr(24d, true) : ToStr(17d, true);
				coeffSbStr = ToStr(160d, true);
				coeffVb1Str = ToStr(7d, true);
				coeffVb2Str = ToStr(9d, true);
				futaConstrainStr = "f_{uta} = \\text{min}(125 \\space \\text{ksi}, ";
			}
		}

		/// <summary>
		/// Builds the steel tension resistance block. Straight, washer-plate or hook, and
		/// headed-stud anchors show φ·A_se,N·f_uta. Reinforcement anchors show φ·A_s·f_y. Any other
		/// anchor type gets only the header, with no equation or explanations.
		/// </summary>
		public override string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx)
		{

			// The comparison sign is chosen from the unity check, not recomputed. A unity check of
			// 0.85 prints "≥" between resistance and N_f; 1.2 prints "<". Exactly 1 still counts
			// as passing.
			string paramRel = (ctx.UnityCheckTension <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);
			string codeRef = AnchorsHelper.GetAmericanTensionResistanceCodeReference(this.CodeReferenceProvider, ctx.AnchorType);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("TensileRes"), codeRef);
			// The combined test means all three anchor families share one equation. Only the
			// reinforcement branch uses yield strength instead of f_uta.
			if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsWasherPlateOrHookAnchor() || ctx.AnchorType.IsHeadedStudAnchor())
			{
				formulasBlock.NewEquation("\\phi N_{sa} = \\phi \\cdot A_{se,N} \\cdot f_{uta} =", ToStr(ctx.BoltTensionResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "N_f =", ToStr(ctx.BoltTensionForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.Phi, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{se,N} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				// f_uta is not a plain value row: its description is the nested block from
				// GetSpecifiedTensileStrengthBlock, which shows how f_uta is capped.
				formulasBlock.AddNewExplanation("f_{uta} =", ToStr(ctx.Futa, ConverterType.SMALL_STRESS), StressUnitStr, GetSpecifiedTensileStrengthBlock(ctx), true, true);
			}
			else if (ctx.AnchorType.IsReinforcementAnchor())
			{
				// Same layout as the branch above, but the area is named A_s and the strength is
				// ConnectorFy. The parameter label key "AseNV" is reused for the area.
				formulasBlock.NewEquation("\\phi N_{sa} = \\phi \\cdot A_{s} \\cdot f_{y} =", ToStr(ctx.BoltTensionResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "N_f =", ToStr(ctx.BoltTensionForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.Phi, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{s} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				formulasBlock.AddNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, parameterTextName: explanationsResourceProvider.GetString("fya"), anchorable: true);
			}
			// Every formula method ends with this same three-call sequence: collect the
			// explanations, add one blank line, then return the assembled block.
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Returns the nested explanation for f_uta: a caption, the min() formula, and a sub-list
		/// with f_ya and f_u. It reads futaConstrainStr, so it depends on SetUnitDependantStrings
		/// having run first.
		/// </summary>
		private string GetSpecifiedTensileStrengthBlock(BoltCheckResData ctx)
		{
			// In metric units this reads roughly "f_uta = min(860 MPa, 1.9·f_ya, f_u)". The 1.9
			// goes through ToStr like the other literal coefficients.
			string futaFormula = FormulasBlock.GetNewFormula(futaConstrainStr + ToStr(1.9, true) + "\\cdot f_{ya},\\space f_u)", explanationsResourceProvider.GetString("Where").ToLower());

			string fyaFormula = FormulasBlock.GetNewExplanation("f_{ya} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fya"), divider: " ");

			string fuFormula = FormulasBlock.GetNewExplanation("f_u =", ToStr(ctx.ConnectorFu, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fu"), divider: " ");

			// The nesting pattern used throughout: caption text, then an unordered list holding
			// the formula line, whose single list item holds another list of the inputs.
			return explanationsResourceProvider.GetString("futa") + FormulasBlock.UlWrapper(futaFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fyaFormula + fuFormula)));
		}

		/// <summary>
		/// Builds the concrete breakout in tension block for the anchor group listed in
		/// ListOfAncAnchorIDs. It writes the main group equation, explains each ψ factor with its
		/// own sub-formula, and ends with N_b from GetBasicConcreteBreakoutStrengthInTesion.
		/// </summary>
		public override string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx)
		{
			// When the cone check itself failed there are no results to show, so the method
			// returns an empty string. The failure is reported separately through GetFailingInfo.
			if (ctx.ConcreteConeCheckInTensionFailed)
				return string.Empty;

			// Same sign choice as the other checks, here based on the cone tension unity check.
			string paramRel = (ctx.UnityCheckConeTensionRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("TensionBreakoutRes"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtBreakoutFails_Aisc));
			// A note naming the anchors in the breakout group goes above the equation, because the
			// check applies to the group, not to a single anchor.
			formulasBlock.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(explanationsResourceProvider.GetString("TensionBreakoutGroupCheck"), ctx.ListOfAncAnchorIDs), true);

			string mathModificationFactor = string.Empty;
			string mathModificationFactorGap = string.Empty;
			// ψ_a appears in the equation whenever the edition uses strength modification factors.
			// ψ_cm,N is added only when the base plate is not in gap contact, so it depends on
			// both conditions.
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
				mathModificationFactor = " \\cdot \\psi_{a}";
				if (!ctx.BasePlateContactType.IsBasePlateContactGap())
				{
					mathModificationFactorGap = " \\cdot \\psi_{cm,N}";
				}
			}

			// With both factors enabled the string reads "φN_cbg =
			// φ·A_Nc/A_Nc0·ψ_a·ψ_ec,N·ψ_ed,N·ψ_c,N·ψ_cm,N·N_b =". With factors disabled both
			// inserted pieces are empty strings, leaving the shorter form.
			string formula = "\\phi N_{cbg} = \\phi \\cdot \\frac{A_{Nc}}{A_{Nc0}}" +
				mathModificationFactor +
				" \\cdot \\psi_{ec,N} \\cdot \\psi_{ed,N} \\cdot \\psi_{c,N}" + mathModificationFactorGap + " \\cdot N_b =";
			// The acting force shown is FtAnc, the group tension, not BoltTensionForce. The same
			// value is listed again as N_fg in the first explanation row.
			formulasBlock.NewEquation(formula, ToStr(ctx.ConeBreakoutResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "N_{fg} =", ToStr(ctx.FtAnc, ConverterType.FORCE), ForceUnitStr, false, false);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
			formulasBlock.AddNewExplanation("N_{fg} =", ToStr(ctx.FtAnc, ConverterType.FORCE), ForceUnitStr, explanationsResourceProvider.GetString("FtAnc"), anchorable: true);
			formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.Phi, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
			formulasBlock.AddNewExplanation("A_{Nc} =", ToStr(ctx.Anc, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("Anc"), anchorable: true);
			formulasBlock.AddNewExplanation("A_{Nc0} =", ToStr(ctx.Anc0, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("Anc0"), anchorable: true);

			// This row must be added under the same condition used to build the equation text
			// above. Otherwise the equation and the list of factors would disagree.
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
				formulasBlock.AddNewExplanation("\\psi_{a} =", ToStr(ctx.ModificationFactorForAnchorsInTension, ConverterType.DEFORMATION_FACTOR),
				   parameterTextName: sharedSettingsResourceProvider.GetString("StrengthModificationFactorForAnchorsInTension"), anchorable: true);
			}

			string explanationRedHeffStr;
			// Two variants of the h_ef explanation. When the effective depth is reduced, the
			// formula subtracts h_eff,red and lists its value as a fourth input. Otherwise the
			// reduction term and its row are left out.
			if (ctx.IsHeffReduced)
			{
				// Shows h_ef as min(h_emb, max(c_a,max/1.5, s/3)) minus the reduction, followed by
				// the computed Heff. For example, h_emb 300, c_a,max 240 and s 450 give min(300,
				// max(160, 150)) = 160 before the reduction is subtracted.
				string expressionHefExplanation = FormulasBlock.GetNewExplanation("h_{ef} = \\text{min}(h_{emb}, \\text{max}(\\frac{c_{a,max}}{" + ToStr(1.5, true) + "}, \\frac{s}{3})) - h_{eff,red} =", ToStr(ctx.Heff, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("heff"), explanationsResourceProvider.GetString("Where").ToLower(), divider: " ");
				string newExpressionHefExplanation = FormulasBlock.GetNewExplanation("h_{emb}=", ToStr(ctx.Hemb, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("EmbedmentDepth"), divider: " ");
				string newExpressionCaMaxExplanation = FormulasBlock.GetNewExplanation("c_{a,max}=", ToStr(ctx.CaMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("caMax"), divider: " ");
				string newExpressionSExplanation = FormulasBlock.GetNewExplanation("s =", ToStr(ctx.S_AncMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("sMax"), divider: " ");
				string newExpressionHeffReductionExplanation = FormulasBlock.GetNewExplanation("h_{eff,red} =", ToStr(ctx.HeffReduction, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("heffReduction"), divider: " ");
				// Only the string is built here. It is placed inside the ψ_ec,N explanation below,
				// not as a row of its own, because both eccentricity factors divide by h_ef.
				explanationRedHeffStr = expressionHefExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExpressionHefExplanation + newExpressionCaMaxExplanation + newExpressionSExplanation + newExpressionHeffReductionExplanation));
			}
			else
			{
				// Same layout as the reduced case minus the h_eff,red term. Note the "c_{a,max} ="
				// label here has a space before the equals sign.
				string expressionHefExplanation = FormulasBlock.GetNewExplanation("h_{ef} = \\text{min}(h_{emb}, \\text{max}(\\frac{c_{a,max}}{" + ToStr(1.5, true) + "}, \\frac{s}{3})) =", ToStr(ctx.Heff, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("heff"), explanationsResourceProvider.GetString("Where").ToLower(), divider: " ");
				string newExpressionHefExplanation = FormulasBlock.GetNewExplanation("h_{emb}=", ToStr(ctx.Hemb, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("EmbedmentDepth"), divider: " ");
				string newExpressionCaMaxExplanation = FormulasBlock.GetNewExplanation("c_{a,max} =", ToStr(ctx.CaMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("caMax"), divider: " ");
				string newExpressionSExplanation = FormulasBlock.GetNewExplanation("s =", ToStr(ctx.S_AncMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("sMax"), divider: " ");
				explanationRedHeffStr = expressionHefExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExpressionHefExplanation + newExpressionCaMaxExplanation + newExpressionSExplanation));
			}

			// ψ_ec,N is shown as the product of the x and y eccentricity factors. Each factor
			// follows the form 1/(1 + 2e/(3·h_ef)) with its own eccentricity.
			string psiEcnBreakOutSubHeader = FormulasBlock.GetNewFormula("\\psi_{ec,N} = \\psi_{ecx,N} \\cdot \\psi_{ecy,N}", explanationsResourceProvider.GetString("Where").ToLower());
			string psiEcnBreakOutExpressionEcN = FormulasBlock.GetNewExplanation("\\psi_{ecx,N} = \\frac{1}{1 + \\frac{2 \\cdot e_{x,N}}{3 \\cdot h_{ef}}} =", ToStr(ctx.PsiEcNx, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("psiEcnX"), divider: " ");
			string psiEcnBreakOutExpressionEccNx = FormulasBlock.GetNewExplanation("e_{x,N} =", ToStr(ctx.EccNx, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("eNx"), divider: " ");
			string psiEcnBreakOutExpressionEcNy = FormulasBlock.GetNewExplanation("\\psi_{ecy,N} = \\frac{1}{1 + \\frac{2 \\cdot e_{y,N}}{3 \\cdot h_{ef}}} =", ToStr(ctx.PsiEcNy, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("psiEcnY"), divider: " ");
			string psiEcnBreakOutExpressionEccNy = FormulasBlock.GetNewExplanation("e_{y,N} =", ToStr(ctx.EccNy, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("eNy"), divider: " ");

			// Combines the four eccentricity lines and the h_ef block from above into one nested
			// explanation, shown as the description of the ψ_ec,N row.
			string psiEcnFormula = explanationsResourceProvider.GetString("psiEcn_AM") + FormulasBlock.UlWrapper(psiEcnBreakOutSubHeader + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcnBreakOutExpressionEcN + psiEcnBreakOutExpressionEccNx + psiEcnBreakOutExpressionEcNy + psiEcnBreakOutExpressionEccNy + explanationRedHeffStr)));
			formulasBlock.AddNewExplanation("\\psi_{ec,N} =", ToStr(ctx.PsiEcn, ConverterType.DEFORMATION_FACTOR), null, psiEcnFormula, true, true);

			// ψ_ed,N is printed as min(0.7 + 0.3·c_a,min/(1.5·h_ef), 1). With c_a,min 120 and h_ef
			// 160 this gives 0.7 + 36/240 = 0.85. The displayed value itself is PsiEdn from the
			// results.
			string psiEdnBreakOutFormula = FormulasBlock.GetNewFormula("\\psi_{ed,N} = \\text{min}(" + ToStr(0.7, true) + " + \\frac{" + ToStr(0.3, true) + "\\cdot c_{a,min}}{" + ToStr(1.5, true) + "\\cdot h_{ef}}, 1)", explanationsResourceProvider.GetString("Where").ToLower());
			string psiEdnBreakOutCaMinExpression = FormulasBlock.GetNewExplanation("c_{a,min}=", ToStr(ctx.CaMin, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("caMin"), divider: " ");
			string psiEdnBreakOutHeffExpression = FormulasBlock.GetNewExplanation("h_{ef}=", ToStr(ctx.Heff, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("heff"), divider: " ");
			// psiEdnBreakOutHeffExpression is kept as a separate variable because
			// GetBasicConcreteBreakoutStrengthInTesion reuses it for the h_ef line of N_b.
			var psiEdnFormula = explanationsResourceProvider.GetString("psiEdn")+FormulasBlock.UlWrapper( psiEdnBreakOutFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEdnBreakOutCaMinExpression + psiEdnBreakOutHeffExpression)));
		    formulasBlock.AddNewExplanation("\\psi_{ed,N} =", ToStr(ctx.PsiEdn, ConverterType.DEFORMATION_FACTOR), null, psiEdnFormula, true, true);

			// ψ_c,N has no sub-formula. Only its computed value and label are shown.
			formulasBlock.AddNewExplanation("\\psi_{c,N} =", ToStr(ctx.PsiCn, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("psiCn"), anchorable: true);
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
                // Same two conditions that added ψ_cm,N to the main equation. Its explanation row
                // appears only when the term is in the formula.
                if (!ctx.BasePlateContactType.IsBasePlateContactGap())
				{
					string psiCnIntro;
					// The calculator decides whether ψ_cm,N is taken as 1 from c_a,min, h_ef, the
					// resultant compression, the group tension and the lever arm. The report then
					// shows either the criteria for 1 or the reduction formula.
					if (GenericCalculatorAISC.ShouldBeFactorPsiCmnConsideredAsOne(ctx.CaMin, ctx.Heff, ctx.ResultantCompressionForce, ctx.FtAnc, ctx.LeverArm))
					{
						// Unit branch: lists the three criteria, any one of which allows 1:
						// c_a,min < 1.5·h_ef, N/C < 0.8, or z/h_ef ≥ 1.5. No values are
						// substituted, only the conditions.
						string psiCmnBreakoutSubHeader = FormulasBlock.GetNewFormula("\\psi_{cm,N} = " + ToStr(1d, true), explanationsResourceProvider.GetString("OneOfFollowingCriteriaIsMet"));
						string psiCmnBreakOutExpressionCaMin = FormulasBlock.GetNewFormula("c_{a,min} \\lt " + ToStr(1.5, true) + "\\cdot h_{ef}");
						string psiCmnBreakOutExpressionFractionNC = FormulasBlock.GetNewFormula("\\frac{N}{C} \\lt " + ToStr(0.8, true));
						string psiCmnBreakOutExpressionRelLeverArm = FormulasBlock.GetNewFormula("\\frac{z}{h_{ef}} \\ge " + ToStr(1.5, true));

						psiCnIntro = explanationsResourceProvider.GetString("BreakoutCompressionFieldFactor") + FormulasBlock.UlWrapper(
							   psiCmnBreakoutSubHeader + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(
							   psiCmnBreakOutExpressionCaMin + psiCmnBreakOutExpressionFractionNC +
							   psiCmnBreakOutExpressionRelLeverArm)));
					}
					else
					{
						// Reduction branch: ψ_cm,N = 2 − z/(1.5·h_ef), bounded below by 1. For z
						// 120 and h_ef 160 this gives 2 − 0.5 = 1.5.
						string psiCmnBreakoutSubHeader = FormulasBlock.GetNewFormula("\\psi_{cm,N} = 2 - \\frac{z}{" + ToStr(1.5, true) + "\\cdot h_{ef}} \\ge 1", explanationsResourceProvider.GetString("Where").ToLower());
						string psiCmnBreakOutExpressionLeverArm = FormulasBlock.GetNewExplanation("z =", ToStr(ctx.LeverArm, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("leverArm"), divider: " ");
						string psiCmnBreakOutExpressionHeff = FormulasBlock.GetNewExplanation("h_{ef}=", ToStr(ctx.Heff, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("heff"), divider: " ");
						psiCnIntro = explanationsResourceProvider.GetString("BreakoutCompressionFieldFactor") + FormulasBlock.UlWrapper(
								psiCmnBreakoutSubHeader + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(
								psiCmnBreakOutExpressionLeverArm + psiCmnBreakOutExpressionHeff)));
					}
					// The unit argument is an empty string here, where other dimensionless rows
					// pass null.
					formulasBlock.AddNewExplanation("\\psi_{cm,N} =", ToStr(ctx.PsiCmn, ConverterType.DEFORMATION_FACTOR), string.Empty, psiCnIntro, true, true);
				}
			}

			// N_b's explanation gets the already built h_ef line, so both places show the same
			// formatted value.
			string nbExplanation = GetBasicConcreteBreakoutStrengthInTesion(ctx, psiEdnBreakOutHeffExpression);
			formulasBlock.AddNewExplanation("N_b =", ToStr(ctx.Nb, ConverterType.FORCE), ForceUnitStr, nbExplanation, true, true);

			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}


		/// <summary>
		/// Returns the nested explanation for N_b. It uses the 5/3-power form when the calculator
		/// selects the alternative equation for this anchor type and h_ef; otherwise it uses the
		/// k_c form with exponent 1.5.
		/// </summary>
		private string GetBasicConcreteBreakoutStrengthInTesion(BoltCheckResData ctx, string hefExplanation)
		{
			string nbFormula;
			string keyExplanation = string.Empty;
			// The choice is made by the calculator, not here, so the printed form always follows
			// the rule used for the computed N_b.
			if (GenericCalculatorAISC.UseAlternativeEquationForBasicBreakoutStrengthInTension(ctx.AnchorType, ctx.Heff))
			{
				// The 5/3-power coefficient is 3.9 in metric and 16 in imperial units. It is set
				// here rather than through SetUnitDependantStrings.
				string basicBreakoutStrengthCoeff = AreUnitsMetric(UnitConverterWrapper) ? ToStr(3.9, true) : ToStr(16.0, true);
				nbFormula = FormulasBlock.GetNewFormula("N_b = " + basicBreakoutStrengthCoeff + " \\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot h_{ef}^{5/3}", explanationsResourceProvider.GetString("Where").ToLower());
			}
			else
			{
				// The k_c form reads the shared coeffKcStr field, which is only valid after
				// SetUnitDependantStrings has run for the same anchor type.
				nbFormula = FormulasBlock.GetNewFormula("N_b = k_c \\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot h_{ef}^{" + ToStr(1.5, true) + "}", explanationsResourceProvider.GetString("Where").ToLower());
				// Only this branch lists k_c. In the alternative branch keyExplanation stays empty
				// and adds nothing to the list.
				keyExplanation = FormulasBlock.GetNewExplanation("k_c=", coeffKcStr, parameterTextName: explanationsResourceProvider.GetString("kc"), divider: " ");
			}

			string lambdaAExp = FormulasBlock.GetNewExplanation("\\lambda_a=", ToStr(ctx.lambdaA, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("lambdaA"), divider: " ");
			string fcExp = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, parameterTextName: explanationsResourceProvider.GetString("fc"), divider: " ");

			// Input order in the list: k_c (when present), λ_a, f_c′, then the h_ef line passed in
			// by the caller.
			return explanationsResourceProvider.GetString("Nbr") + FormulasBlock.UlWrapper(nbFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(keyExplanation + lambdaAExp + fcExp + hefExplanation)));
		}

		/// <summary>
		/// Builds the pullout resistance block. Reinforcement anchors get a
		/// development-length-based equation under the AISC reference. All other anchors get
		/// φ·(ψ_a)·ψ_c,P·N_p under the ACI reference.
		/// </summary>
		public override string GetConcretePulloutResistanceFormula(BoltCheckResData ctx)
		{
			string paramRel = (ctx.UnityCheckConcretePullOutRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);

			// Reinforcement anchors never reach the N_p explanation. Their strength is scaled by
			// the ratio of embedment to required development length.
			if (ctx.AnchorType.IsReinforcementAnchor())
			{
				formulasBlock.NewHeader(explanationsResourceProvider.GetString("PulloutRes"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtPulloutFails_Aisc));

				// Shows φ·A_s·f_y·(h_emb + 0.5·d_b)/l_dh. For h_emb 300, d_b 20 and l_dh 400 the
				// ratio is 310/400 = 0.775 of the yield capacity.
				formulasBlock.NewEquation("\\phi N_{pn} = \\phi \\cdot A_{s} \\cdot f_{y} \\cdot \\frac{h_{emb} + " + ToStr(0.5, true) + " \\cdot d_{b}}{l_{dh}} =", ToStr(ctx.ConcretePullOutResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "N_f =", ToStr(ctx.BoltTensionForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.Phi, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{s} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				formulasBlock.AddNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, parameterTextName: explanationsResourceProvider.GetString("fya"), anchorable: true);
				formulasBlock.AddNewExplanation("h_{emb}=", ToStr(ctx.Hemb, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("EmbedmentDepth"), anchorable: true);
				formulasBlock.AddNewExplanation("d_{b}=", ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), ThicknessUnitStr, explanationsResourceProvider.GetString("AnchorDiameter"), anchorable: true);
				// l_dh's explanation depends on the concrete code edition and is built by
				// GetDevelopmentLengthBlock. An edition it does not handle throws while the report
				// is being built.
				formulasBlock.AddNewExplanation("l_{dh} =", ToStr(ctx.ReinforcementAnchorCheckResData.RequiredDevelopmentLength, ConverterType.LENGTH), LengthUnitStr, GetDevelopmentLengthBlock(ctx), true, true);
			}
			else
			{

				formulasBlock.NewHeader(explanationsResourceProvider.GetString("PulloutRes"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtPulloutFails_Aci));

				string mathModificationFactor = string.Empty;
				// Same ψ_a rule as the other concrete checks. The equation text and the ψ_a row
				// below must stay under the same condition.
				if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
				{
					mathModificationFactor = " \\cdot \\psi_{a}";
				}
				formulasBlock.NewEquation("\\phi N_{pn} = \\phi" + mathModificationFactor + " \\cdot \\psi_{c,P} \\cdot N_p =", ToStr(ctx.ConcretePullOutResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "N_f =", ToStr(ctx.BoltTensionForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.Phi, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);

				if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
				{
					formulasBlock.AddNewExplanation("\\psi_{a} =", ToStr(ctx.ModificationFactorForAnchorsInTension, ConverterType.DEFORMATION_FACTOR),
					   parameterTextName: sharedSettingsResourceProvider.GetString("StrengthModificationFactorForAnchorsInTension"), anchorable: true);
				}

				formulasBlock.AddNewExplanation("\\psi_{c,P} =", ToStr(ctx.PsiCp, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phiCp"), anchorable: true);

				// N_p has two shapes, hooked or bearing-head, chosen by
				// GetPulloutStrengthInTension.
				string nprExplanation = GetPulloutStrengthInTension(ctx);
				formulasBlock.AddNewExplanation("N_p =", ToStr(ctx.Npr, ConverterType.FORCE), ForceUnitStr, nprExplanation, true, true);
			}
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Picks the development-length explanation for the concrete edition. Each edition prints
		/// its own formula and set of modification factors.
		/// </summary>
		private string GetDevelopmentLengthBlock(BoltCheckResData ctx)
		{
			switch (this.codeEditionData.ConcreteEdition)
			{
				case ConcreteCodeEdition.ACI_318_14:
					return GetDevelopmentLengthBlockEdition14(ctx);
				case ConcreteCodeEdition.ACI_318_19:
					return GetDevelopmentLengthBlockEdition19(ctx);
				case ConcreteCodeEdition.ACI_318_25:
					return GetDevelopmentLengthBlockEdition25(ctx);
				default:
					// Any edition other than the three listed throws, carrying the edition value
					// in the exception.
					throw new System.Runtime.CompilerServices.SwitchExpressionException(this.codeEditionData.ConcreteEdition);
			}
		}

		/// <summary>
		/// ACI 318-14 form: l_dh = max(f_y·ψ_e·ψ_c·ψ_r/(λ·√f_c′)·d_b, 8·d_b, 6 in), with the unit
		/// coefficient set below.
		/// </summary>
		private string GetDevelopmentLengthBlockEdition14(BoltCheckResData ctx)
		{
			// The unit coefficient moves between numerator and denominator. Metric adds 0.24 in
			// the numerator and nothing below. Imperial adds nothing above and 50 in the
			// denominator. One of the two strings is always empty.
			string coeff3 = AreUnitsMetric(UnitConverterWrapper) ? ToStr(0.24, true) + " \\cdot " : string.Empty;
			string coeff4 = AreUnitsMetric(UnitConverterWrapper) ? string.Empty : ToStr(50d, true) + " \\cdot ";
			// The third limit is 6 inches converted to meters (0.1524) and then formatted as a
			// length. It therefore appears in the report's length unit, not as fixed text.
			string devLengthFormula = FormulasBlock.GetNewFormula("l_{dh} = \\max( \\frac{" + coeff3 + "f_{y} \\cdot \\psi_{e} \\cdot \\psi_{c} \\cdot \\psi_{r}}{" + coeff4 + "\\lambda \\cdot \\sqrt{f_c'}} \\cdot d_{b} ; 8 \\cdot d_{b} ; " + ToStr(GenericCalculatorCommon.InchesToMeters(6d), ConverterType.LENGTH) + " )", explanationsResourceProvider.GetString("Where").ToLower());
			string fyExpression = FormulasBlock.GetNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fya"), divider: " ");
			string psiEExpr = FormulasBlock.GetNewExplanation("\\psi_{e} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiEpoxy, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorEpoxy"), divider: " ");
			string psiCExpr = FormulasBlock.GetNewExplanation("\\psi_{c} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiCover, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorCover"), divider: " ");
			string psiRExpr = FormulasBlock.GetNewExplanation("\\psi_{r} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiConfiningReinforcement, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorConfiningReinforcement"), divider: " ");
			string lambdaExpr = FormulasBlock.GetNewExplanation("\\lambda =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorLambdaLightweight, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorLightweight"), divider: " ");
			string fcExpr = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fc"), divider: " ");
			string dbExpr = FormulasBlock.GetNewExplanation("d_{b}=", ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), ThicknessUnitStr, explanationsResourceProvider.GetString("AnchorDiameter"), divider: " ");

			string devLengthExplanation = explanationsResourceProvider.GetString("DevelopmentLength") + FormulasBlock.UlWrapper(devLengthFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fyExpression + psiEExpr + psiCExpr + psiRExpr + lambdaExpr + fcExpr + dbExpr)));
			return devLengthExplanation;
		}

		/// <summary>
		/// ACI 318-19 form: the denominator coefficient is 23 in metric and 55 in imperial. The
		/// result is multiplied by d_b to the power 1.5, with the same 8·d_b and 6 in lower limits.
		/// </summary>
		private string GetDevelopmentLengthBlockEdition19(BoltCheckResData ctx)
		{
			string coeff4 = AreUnitsMetric(UnitConverterWrapper) ? ToStr(23d, true) + " \\cdot " : ToStr(55d, true) + " \\cdot ";
			string devLengthFormula = FormulasBlock.GetNewFormula("l_{dh} = \\max( \\frac{f_{y} \\cdot \\psi_{e} \\cdot \\psi_{r} \\cdot \\psi_{o} \\cdot \\psi_{c}}{" + coeff4 + "\\lambda \\cdot \\sqrt{f_c'}} \\cdot d_{b}^{1.5}; 8 \\cdot d_{b} ; " + ToStr(GenericCalculatorCommon.InchesToMeters(6d), ConverterType.LENGTH) + " )", explanationsResourceProvider.GetString("Where").ToLower());

			// The factor rows follow the order of the formula numerator: ψ_e, ψ_r, ψ_o, ψ_c, then
			// λ, f_c′ and d_b.
			string fyExpression = FormulasBlock.GetNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fya"), divider: " ");
			string psiEExpr = FormulasBlock.GetNewExplanation("\\psi_{e} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiEpoxy, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorEpoxy"), divider: " ");
			string psiCExpr = FormulasBlock.GetNewExplanation("\\psi_{r} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiConfiningReinforcement, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorConfiningReinforcement"), divider: " ");
			string psiOExpr = FormulasBlock.GetNewExplanation("\\psi_{o} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiCover, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorLocation"), divider: " ");
			string psiRExpr = FormulasBlock.GetNewExplanation("\\psi_{c} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiConcreteStrength, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorCover"), divider: " ");
			string lambdaExpr = FormulasBlock.GetNewExplanation("\\lambda =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorLambdaLightweight, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorLightweight"), divider: " ");
			string fcExpr = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fc"), divider: " ");
			string dbExpr = FormulasBlock.GetNewExplanation("d_{b}=", ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), ThicknessUnitStr, explanationsResourceProvider.GetString("AnchorDiameter"), divider: " ");

			string devLengthExplanation = explanationsResourceProvider.GetString("DevelopmentLength") + FormulasBlock.UlWrapper(devLengthFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fyExpression + psiEExpr + psiCExpr + psiOExpr + psiRExpr + lambdaExpr + fcExpr + dbExpr)));
			return devLengthExplanation;
		}

		/// <summary>
		/// ACI 318-25 form: same unit coefficient placement as the 2014 edition. The numerator
		/// factors are ψ_e, ψ_s, ψ_cc and ψ_r.
		/// </summary>
		private string GetDevelopmentLengthBlockEdition25(BoltCheckResData ctx)
		{
			string coeff = AreUnitsMetric(UnitConverterWrapper) ? ToStr(0.24, true) + " \\cdot " : string.Empty;
			string coeff2 = AreUnitsMetric(UnitConverterWrapper) ? string.Empty : ToStr(50d, true) + " \\cdot ";
			string devLengthFormula = FormulasBlock.GetNewFormula("l_{dh} = \\max( \\frac{" + coeff + "f_{y} \\cdot \\psi_{e} \\cdot \\psi_{s} \\cdot \\psi_{cc} \\cdot \\psi_{r}}{" + coeff2 + "\\lambda \\cdot \\sqrt{f_c'}} \\cdot d_{b} ; 8 \\cdot d_{b} ; " + ToStr(GenericCalculatorCommon.InchesToMeters(6d), ConverterType.LENGTH) + " )", explanationsResourceProvider.GetString("Where").ToLower());
			string fyExpression = FormulasBlock.GetNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fya"), divider: " ");
			string psiEExpr = FormulasBlock.GetNewExplanation("\\psi_{e} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiEpoxy, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorEpoxy"), divider: " ");
			string psiSExpr = FormulasBlock.GetNewExplanation("\\psi_{s} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiSize, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorSize"), divider: " ");
			string psiCcExpr = FormulasBlock.GetNewExplanation("\\psi_{cc} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiCover, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorCover"), divider: " ");
			string psiRExpr = FormulasBlock.GetNewExplanation("\\psi_{r} =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorPsiConfiningReinforcement, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorConfiningReinforcement"), divider: " ");
			string lambdaExpr = FormulasBlock.GetNewExplanation("\\lambda =", ToStr(ctx.ReinforcementAnchorCheckResData.FactorLambdaLightweight, ConverterType.DEFORMATION_FACTOR), string.Empty, explanationsResourceProvider.GetString("ModificationFactorLightweight"), divider: " ");
			string fcExpr = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fc"), divider: " ");
			string dbExpr = FormulasBlock.GetNewExplanation("d_{b}=", ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), ThicknessUnitStr, explanationsResourceProvider.GetString("AnchorDiameter"), divider: " ");

			// Input rows follow the numerator order ψ_e, ψ_s, ψ_cc, ψ_r, then λ, f_c′ and d_b. The
			// 8·d_b and 6 in limits get no rows, as they need no values beyond d_b.
			string devLengthExplanation = explanationsResourceProvider.GetString("DevelopmentLength") + FormulasBlock.UlWrapper(devLengthFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fyExpression + psiEExpr + psiSExpr + psiCcExpr + psiRExpr + lambdaExpr + fcExpr + dbExpr)));
			return devLengthExplanation;
		}

		/// <summary>
		/// Returns the N_p explanation. Hook anchors use hook length and diameter; every other type
		/// uses the bearing area. f_c′ is built once and shared by both forms.
		/// </summary>
		private string GetPulloutStrengthInTension(BoltCheckResData ctx)
		{
			string nprExplanation;
			string fcExp = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fc"), divider: " ");

			// Hooked form: N_p = 0.9·f_c′·e_h·d_a. For example, f_c′ 30 MPa, e_h 100 mm and d_a 20
			// mm give 54 000 N before φ and the other factors.
			if (ctx.AnchorType.IsHookAnchor())
			{
				string nprSubheader = FormulasBlock.GetNewFormula("N_{p} = " + ToStr(0.9, true) + " \\cdot f_c' \\cdot e_{h} \\cdot d_{a}", explanationsResourceProvider.GetString("Where").ToLower());
				string ehExplanation = FormulasBlock.GetNewExplanation("e_{h}=", ToStr(ctx.HookLength, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("HookLength"), divider: " ");
				string daExplanation = FormulasBlock.GetNewExplanation("d_{a}=", ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), ThicknessUnitStr, explanationsResourceProvider.GetString("AnchorDiameter"), divider: " ");
				nprExplanation = explanationsResourceProvider.GetString("BasicPulloutStrengthHookedAnchor") + FormulasBlock.UlWrapper(nprSubheader + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fcExp + ehExplanation + daExplanation)));
			}
			else
			{
				// Bearing form: N_p = 8·A_brg·f_c′. Here f_c′ is listed after A_brg, the reverse
				// of the hooked branch.
				string nprSubheader = FormulasBlock.GetNewFormula("N_{p} = 8 \\cdot A_{brg} \\cdot f_c'", explanationsResourceProvider.GetString("Where").ToLower());
				string abrgExplanation = FormulasBlock.GetNewExplanation("A_{brg}=", ToStr(ctx.Abrg, ConverterType.AREA), AreaUnitStr, explanationsResourceProvider.GetString("Abrg"), divider: " ");
				nprExplanation = explanationsResourceProvider.GetString("Npr") + FormulasBlock.UlWrapper(nprSubheader + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(abrgExplanation + fcExp)));
			}

			return nprExplanation;
		}

		/// <summary>
		/// Builds the side-face blowout block: a reduction factor r_c times φN_sbg. Both get nested
		/// explanations, and N_sbg reads the shared side-face coefficient string.
		/// </summary>
		public override string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx)
		{
			// Uses the edge failure unity check for the sign, compared against the single-anchor
			// tension force N_f.
			string paramRel = (ctx.UnityCheckConcreteEdgefailureRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("SidefaceBlowoutRes"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtBlowOutFails_Aci));

			formulasBlock.NewEquation("\\phi N_{sb} = r_c \\cdot \\phi \\cdot N_{sbg} =", ToStr(ctx.ConcreteEdgeFailureResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "N_f =", ToStr(ctx.BoltTensionForce, ConverterType.FORCE), ForceUnitStr, false, false);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);

			// r_c is printed as the smaller of (1 + c_a2/c_a1)/4 and (1 + s/(6·c_a1))/2, kept
			// within 0.5 to 1. For c_a1 100, c_a2 300 and s 300 the terms are 1.0 and 0.75, so r_c
			// = 0.75.
			string expressionRc = FormulasBlock.GetNewFormula("r_c = \\text{min}(\\frac{1 + \\frac{c_{a2}}{c_{a1}}}{4}, \\frac{1 + \\frac{s}{6 \\cdot c_{a1}}}{2}), \\space" + ToStr(0.5, true) + "\\space \\le r_c \\le1", explanationsResourceProvider.GetString("Where").ToLower());
			// c_a1 and c_a2 are taken from the minimum and maximum edge distances, and s from the
			// smallest anchor spacing.
			string expressionCa1Explanation = FormulasBlock.GetNewExplanation("c_{a1} =", ToStr(ctx.CaMin, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca1"), divider: " ");
			string expressionCa2Explanation = FormulasBlock.GetNewExplanation("c_{a2} =", ToStr(ctx.CaMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca2"), divider: " ");
			string expressionSExplanation = FormulasBlock.GetNewExplanation("s =", ToStr(ctx.S_AncMin, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("s"), divider: " ");
			string mathExpression = explanationsResourceProvider.GetString("ancEdgeRedFactor") + FormulasBlock.UlWrapper(expressionRc + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(expressionCa1Explanation + expressionCa2Explanation + expressionSExplanation)));

			formulasBlock.AddNewExplanation("r_c =", ToStr(ctx.SideFaceReduction, ConverterType.DEFORMATION_FACTOR), null, mathExpression, true, true);

			// As in the other concrete checks, ψ_a appears in the N_sb formula only when the
			// edition uses strength modification factors.
			string mathModificationFactor = string.Empty;
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
				mathModificationFactor = " \\cdot \\psi_{a}";
			}

			// coeffSbStr comes from SetUnitDependantStrings: 13 in metric, 160 in imperial. If
			// that method has not run, the coefficient is blank.
			string nsbrFormula = FormulasBlock.GetNewFormula("\\phi N_{sb} = \\phi" + mathModificationFactor + " \\cdot " + coeffSbStr + " \\cdot c_{a1} \\cdot \\sqrt{A_{bgr}} \\cdot \\sqrt{f_c'}", explanationsResourceProvider.GetString("Where").ToLower());

			string phiExplanation = FormulasBlock.GetNewExplanation("\\phi =", ToStr(ctx.Phi, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), divider: " ");
			// Left empty when the factors are off, so adding it to the list below changes nothing.
			string psiAExplanation = string.Empty;
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
				psiAExplanation = FormulasBlock.GetNewExplanation("\\psi_{a} =", ToStr(ctx.ModificationFactorForAnchorsInTension, ConverterType.DEFORMATION_FACTOR),
				   parameterTextName: sharedSettingsResourceProvider.GetString("StrengthModificationFactorForAnchorsInTension"), divider: " ");
			}

			string explanationArea = FormulasBlock.GetNewExplanation("A_{bgr} =", ToStr(ctx.Abrg, ConverterType.AREA), AreaUnitStr, explanationsResourceProvider.GetString("Abrg"), divider: " ");
			string explanationFc = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fc"), divider: " ");
			// φ is listed inside the N_sb explanation rather than as a top-level row, because in
			// this check it appears in the sub-formula.
			string nsbrExpression = explanationsResourceProvider.GetString("Nsbr") + FormulasBlock.UlWrapper(nsbrFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(phiExplanation + psiAExplanation + explanationArea + explanationFc)));

			// The row is labeled φN_sbg and shows the Nsb value from the results.
			formulasBlock.AddNewExplanation("\\phi N_{sbg} =", ToStr(ctx.Nsb, ConverterType.FORCE), ForceUnitStr, nsbrExpression, true, true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the steel shear resistance block. Grout contact is tested first, then anchor
		/// type, giving four equation variants. Any anchor that matches none of them gets only the
		/// header.
		/// </summary>
		public override string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx)
		{
			string paramRel = (ctx.UnityCheckShearRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);
			string codeRef = AnchorsHelper.GetAmericanShearResistanceCodeReference(this.CodeReferenceProvider, ctx.AnchorType);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("ShearRes"), codeRef);
			// Grout contact takes priority over anchor type. Any anchor, including a reinforcement
			// anchor, gets the r_m·φ·0.6·A_se,V·f_uta form once the base plate sits on grout.
			if (ctx.BasePlateContactType.Equals(BasePlateContactType.BasePlateContactGrout))
			{
				formulasBlock.NewEquation("\\phi V_{sa} = r_m \\cdot \\phi \\cdot" + ToStr(0.6, true) + "\\cdot A_{se,V} \\cdot f_{uta} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.FORCE), ForceUnitStr, paramRel, "V =", ToStr(ctx.BoltShearForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				// r_m is the literal 0.8 written into the report, not a value from the results, so
				// it is not converted.
				formulasBlock.AddNewExplanation("r_m =", ToStr(0.8, true), parameterTextName: explanationsResourceProvider.GetString("MortarJointFactor"), anchorable: true);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.PhiShear, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{se,V} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				formulasBlock.AddNewExplanation("f_{uta} =", ToStr(ctx.Futa, ConverterType.SMALL_STRESS), StressUnitStr, GetSpecifiedTensileStrengthBlock(ctx), true, true);
			}
			else if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsWasherPlateOrHookAnchor())
			{
				// Straight and washer-plate or hook anchors without grout use the 0.6 reduction on
				// A_se,V·f_uta.
				formulasBlock.NewEquation("\\phi V_{sa} = \\phi \\cdot " + ToStr(0.6, true) + " \\cdot A_{se,V} \\cdot f_{uta} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.FORCE), ForceUnitStr, paramRel, "V =", ToStr(ctx.BoltShearForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.PhiShear, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{se,V} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				formulasBlock.AddNewExplanation("f_{uta} =", ToStr(ctx.Futa, ConverterType.SMALL_STRESS), StressUnitStr, GetSpecifiedTensileStrengthBlock(ctx), true, true);
			}
			else if (ctx.AnchorType.IsHeadedStudAnchor())
			{
				// Headed studs use φ·A_se,V·f_uta with no 0.6 factor, unlike the straight branch.
				formulasBlock.NewEquation("\\phi V_{sa} = \\phi \\cdot A_{se,V} \\cdot f_{uta} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.FORCE), ForceUnitStr, paramRel, "V =", ToStr(ctx.BoltShearForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.PhiShear, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{se,V} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				formulasBlock.AddNewExplanation("f_{uta} =", ToStr(ctx.Futa, ConverterType.SMALL_STRESS), StressUnitStr, GetSpecifiedTensileStrengthBlock(ctx), true, true);
			}
			else if (ctx.AnchorType.IsReinforcementAnchor())
			{
				// Reinforcement anchors use yield strength: φ·0.6·A_s·f_y, without the f_uta
				// block.
				formulasBlock.NewEquation("\\phi V_{sa} = \\phi \\cdot " + ToStr(0.6, true) + " \\cdot A_{s} \\cdot f_{y} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.FORCE), ForceUnitStr, paramRel, "V =", ToStr(ctx.BoltShearForce, ConverterType.FORCE), ForceUnitStr, false, false);
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
				formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.PhiShear, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
				formulasBlock.AddNewExplanation("A_{s} =", ToStr(ctx.ConnectorTensileArea, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("AseNV"), anchorable: true);
				formulasBlock.AddNewExplanation("f_{y} =", ToStr(ctx.ConnectorFy, ConverterType.SMALL_STRESS), StressUnitStr, parameterTextName: explanationsResourceProvider.GetString("fya"), anchorable: true);
			}

			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the concrete shear breakout block for the group in ListOfAvcAnchorIDs. It
		/// explains the area ratio and each ψ factor, then the basic strength V_b. The c_a1
		/// explanation built here is reused by ψ_ec,V, ψ_ed,V and V_b.
		/// </summary>
		public override string GetShearBreakoutResistanceFormula(BoltCheckResData ctx)
		{
			// Returns nothing when the edge check in shear failed, or when the resistance is
			// exactly 0, so no equation is shown with a zero resistance.
			if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance == 0)
				return string.Empty;

			string paramRel = (ctx.UnityCheckConcreteShearBreakOutRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("ShearBreakoutCheck"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtEdgeFails_Aci));
			formulasBlock.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(explanationsResourceProvider.GetString("ShearBreakoutGroupCheck_AM"), ctx.ListOfAvcAnchorIDs), true);

			string mathModificationFactor = string.Empty;
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
				mathModificationFactor = " \\cdot \\psi_{a}";
			}
			// With factors enabled the string reads "φV_cbg =
			// φ·A_Vc/A_Vc0·ψ_a·ψ_ec,V·ψ_ed,V·ψ_c,V·ψ_h,V·ψ_α,V·V_br =". Unlike tension, no
			// contact-type factor is added.
			string formula = "\\phi V_{cbg} = \\phi \\cdot \\frac{A_{Vc}}{A_{Vc0}}" +
				mathModificationFactor +
				" \\cdot \\psi_{ec,V} \\cdot \\psi_{ed,V} \\cdot \\psi_{c,V} \\cdot \\psi_{h,V}"
				+ " \\cdot \\psi_{\\alpha,V} \\cdot V_{br} =";

			// Compares against the force on the critical segment of the group, listed again as
			// V_g.
			formulasBlock.NewEquation(formula, ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "V_g =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.FORCE), ForceUnitStr, false, false);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
			formulasBlock.AddNewExplanation("V_g =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.FORCE), ForceUnitStr, explanationsResourceProvider.GetString("Vg"), anchorable: true);
			formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.PhiShear, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
			formulasBlock.AddNewExplanation("A_{Vc} =", ToStr(ctx.Avc, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("Avc"), anchorable: true);
			formulasBlock.AddNewExplanation("A_{Vc0} =", ToStr(ctx.Avc0, ConverterType.AREA), AreaUnitStr, parameterTextName: explanationsResourceProvider.GetString("Avc0"), anchorable: true);

			// Here ψ_a uses the shear modification factor and its shear label, not the tension one
			// used in the tension checks.
			if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(this.codeEditionData))
			{
				formulasBlock.AddNewExplanation("\\psi_{a} =", ToStr(ctx.ModificationFactorForAnchorsInShear, ConverterType.DEFORMATION_FACTOR),
				   parameterTextName: sharedSettingsResourceProvider.GetString("StrengthModificationFactorForAnchorsInShear"), anchorable: true);
			}


			// ψ_ec,V follows 1/(1 + 2e_V′/(3·c_a1)), where c_a1 is the possibly reduced distance
			// explained below.
			string psiEcvBreakOutSubHeader = FormulasBlock.GetNewFormula("\\psi_{ec,V} = \\frac{1}{1 + \\frac{2 \\cdot e_V'}{3 \\cdot c_{a1}}}", explanationsResourceProvider.GetString("Where").ToLower());
			string psiEcvBreakOutExpression = FormulasBlock.GetNewExplanation("e_V' =", ToStr(ctx.EccV, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("eV"), divider: " ");
			string psiEcvBreakOutExpressionCs1Ca1Explanation;
			string psiEcvBreakOutExpressionSShearBreakOutExplanation;
			// A nonzero reduction means c_a1 is shown as c_a1,0 minus c_a,red. c_a1,0 is rebuilt
			// as CaNorm + CaReduction. For example, CaNorm 200 and CaReduction 50 print c_a1,0 =
			// 250 and c_a1 = 200.
			if (ctx.CaReduction != 0)
			{
				psiEcvBreakOutExpressionCs1Ca1Explanation = FormulasBlock.GetNewExplanation("c_{a1} = c_{a1,0} - c_{a,red} =", ToStr(ctx.CaNorm, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca1LoadDirectionReduced"), explanationsResourceProvider.GetString("Where").ToLower(), divider: " ");

				// When c_a1 was capped in the A_Vc calculation, c_a1,0 is printed with its limit ≤
				// max(h_a/1.5, c_a2,max/1.5, s/3). Otherwise it is printed as a plain value.
				string expressionCa1Constrain = ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewConstrainedExplanation("c_{a1,0}=", ToStr(ctx.CaNorm + ctx.CaReduction, ConverterType.LENGTH), LengthUnitStr, "\\le \\text{max} \\left( \\frac{h_a}{" + ToStr(1.5, true) + "}, \\frac{c_{a2,max}}{" + ToStr(1.5, true) + "}, \\frac{s}{3} \\right)", explanationsResourceProvider.GetString("ca1LoadDirection"), null, " ") :
					FormulasBlock.GetNewExplanation("c_{a1,0}=", ToStr(ctx.CaNorm + ctx.CaReduction, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca1LoadDirection"), divider: " ");

				string expressionCaRed = FormulasBlock.GetNewExplanation("c_{a,red} =", ToStr(ctx.CaReduction, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca1Reduction"), divider: " ");
				// c_a2,max and s are listed only when the cap applies, since they appear only in
				// that limit. Otherwise these strings are empty.
				string expressionCaMaxConstrain2 = ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewExplanation("c_{a2,max}=", ToStr(ctx.CaPerpMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("c2max"), divider: " ") : string.Empty;
				string expressionSConstrain = ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewExplanation("s =", ToStr(ctx.SpacingShearBreakout, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("spacingMaxFastenerGroup"), divider: " ") : string.Empty;
				psiEcvBreakOutExpressionSShearBreakOutExplanation = psiEcvBreakOutExpressionCs1Ca1Explanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(expressionCa1Constrain+expressionCaRed + expressionCaMaxConstrain2 + expressionSConstrain));
			}
			else
			{
				// Without a reduction c_a1 is CaNorm itself, with the same optional cap and the
				// same two optional inputs.
				psiEcvBreakOutExpressionCs1Ca1Explanation = ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewConstrainedExplanation("c_{a1}=", ToStr(ctx.CaNorm, ConverterType.LENGTH), LengthUnitStr, "\\le \\text{max} \\left( \\frac{h_a}{" + ToStr(1.5, true) + "}, \\frac{c_{a2,max}}{" + ToStr(1.5, true) + "}, \\frac{s}{3} \\right)", explanationsResourceProvider.GetString("ca1LoadDirection"), null, " ") :
					FormulasBlock.GetNewExplanation("c_{a1}=", ToStr(ctx.CaNorm, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca1LoadDirection"), divider: " ");
				string expressionCaMaxConstrain2 = ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewExplanation("c_{a2,max}=", ToStr(ctx.CaPerpMax, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("c2max"), divider: " ") : string.Empty;
				string expressionSConstrain = ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewExplanation("s =", ToStr(ctx.SpacingShearBreakout, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("spacingMaxFastenerGroup"), divider: " ") : string.Empty;
				psiEcvBreakOutExpressionSShearBreakOutExplanation = psiEcvBreakOutExpressionCs1Ca1Explanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcvBreakOutExpressionCs1Ca1Explanation + expressionCaMaxConstrain2 + expressionSConstrain));
			}

			// The c_a1 block is nested inside ψ_ec,V after e_V′, so the reader sees where the
			// divisor comes from.
			string psiEcvBreakOutExpressionCs2Ca2Explanation_str = explanationsResourceProvider.GetString("psiEcv") + FormulasBlock.UlWrapper(psiEcvBreakOutSubHeader + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcvBreakOutExpression + psiEcvBreakOutExpressionSShearBreakOutExplanation)));
			formulasBlock.AddNewExplanation("\\psi_{ec,V} =", ToStr(ctx.PsiEcv, ConverterType.DEFORMATION_FACTOR), null, psiEcvBreakOutExpressionCs2Ca2Explanation_str, true, true);

			// ψ_ed,V is printed as 0.7 + 0.3·c_a2/(1.5·c_a1) ≤ 1. For c_a2 150 and c_a1 200 this
			// gives 0.7 + 45/300 = 0.85.
			string psiEdvBreakOutFormula = FormulasBlock.GetNewFormula("\\psi_{ed,V} =" + ToStr(0.7, true) + " + " + ToStr(0.3, true) + "\\cdot \\frac{c_{a2}}{" + ToStr(1.5, true) + "\\cdot c_{a1}} \\le 1", explanationsResourceProvider.GetString("Where").ToLower());
			string psiEdvBreakOutExpressionCa2 = FormulasBlock.GetNewExplanation("c_{a2}=", ToStr(ctx.CaPerp, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ca2LoadDirection"), divider: " ");
			// The same c_a1 block as in ψ_ec,V is repeated here, followed by c_a2, so each
			// factor's explanation stands on its own.
			string psiEdvBreakOutExpressionCa1 = explanationsResourceProvider.GetString("psiEdv") + FormulasBlock.UlWrapper(psiEdvBreakOutFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcvBreakOutExpressionSShearBreakOutExplanation + psiEdvBreakOutExpressionCa2)));
			formulasBlock.AddNewExplanation("\\psi_{ed,V} =", ToStr(ctx.PsiEdv, ConverterType.DEFORMATION_FACTOR), null, psiEdvBreakOutExpressionCa1, true, true);


			formulasBlock.AddNewExplanation("\\psi_{c,V} =", ToStr(ctx.PsiCv, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("psiCv"), anchorable: true);

			// ψ_h,V is printed as √(1.5·c_a1/h_a) ≥ 1, with h_a taken from the concrete thickness
			// Hc. c_a1 is not listed again in this sub-list.
			string psiHvFormula = FormulasBlock.GetNewFormula("\\psi_{h,V} = \\sqrt{\\frac{" + ToStr(1.5, true) + "\\cdot c_{a1}}{h_a}} \\ge 1", explanationsResourceProvider.GetString("Where").ToLower());
			string psiHvExpressionha = FormulasBlock.GetNewExplanation("h_a=", ToStr(ctx.Hc, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("ha_AM"),divider: " ");
			string psiHvExplanation = explanationsResourceProvider.GetString("psiHv") + FormulasBlock.UlWrapper(psiHvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiHvExpressionha)));
			formulasBlock.AddNewExplanation("\\psi_{h,V} =", ToStr(ctx.PsiHv, ConverterType.DEFORMATION_FACTOR), null, psiHvExplanation, true, true);


			// ψ_α,V is printed as √(1/(cos²α_V + (0.5·sin α_V)²)). At α_V 0 it is 1, and at 90° it
			// is √(1/0.25) = 2.
			string psiAlphaVFormula = FormulasBlock.GetNewFormula("\\psi_{\\alpha,V} = \\sqrt{\\frac{1}{(\\cos \\alpha_V)^2 + (" + ToStr(0.5, true) + " \\cdot \\sin \\alpha_V)^2}}", explanationsResourceProvider.GetString("Where").ToLower());
			string psiAlphaVExpressionAlpha_v = FormulasBlock.GetNewExplanation("\\alpha_V=", ToStr(ctx.AlphaV, ConverterType.ANGLE), AngleUnitStr, explanationsResourceProvider.GetString("AlphaV_AM"), divider: " ");
			string psiAlphaVExplanation = explanationsResourceProvider.GetString("psiAlphaV") + FormulasBlock.UlWrapper(psiAlphaVFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiAlphaVExpressionAlpha_v)));
			formulasBlock.AddNewExplanation("\\psi_{\\alpha,V} =", ToStr(ctx.PsiAlphaV, ConverterType.DEFORMATION_FACTOR), null, psiAlphaVExplanation, true, true);


			// V_b is the smaller of two forms built from coeffVb1Str and coeffVb2Str. Metric uses
			// 0.6 and 3.7, imperial 7 and 9, both set in SetUnitDependantStrings.
			string vbsubHeaderFormula = FormulasBlock.GetNewFormula("V_b = \\text{min}(" + coeffVb1Str + "\\cdot (\\frac{l_e}{d_a})^{" + ToStr(0.2, true) + "}\\cdot \\lambda_a \\cdot \\sqrt{d_a} \\cdot \\sqrt{f_c'} \\cdot c_{a1}^{" + ToStr(1.5, true) + "}," + coeffVb2Str + "\\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot c_{a1}^{" + ToStr(1.5, true) + "})", explanationsResourceProvider.GetString("Where").ToLower());
			string vbExplanationRelCa1 = FormulasBlock.GetNewExplanation("l_e=", ToStr(ctx.ShearBearingLength, ConverterType.LENGTH), LengthUnitStr, explanationsResourceProvider.GetString("effLen"), divider: " ");
			string vbExplanationla = FormulasBlock.GetNewExplanation("d_a=", ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), ThicknessUnitStr, explanationsResourceProvider.GetString("dAnc"),divider: " ");
			string vbExplanationca1 = FormulasBlock.GetNewExplanation("\\lambda_a=", ToStr(ctx.lambdaA, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("lambdaA"), divider: " ");
			string vbExplanationfc = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fc, ConverterType.SMALL_STRESS), StressUnitStr, explanationsResourceProvider.GetString("fc"), divider: " ");
			// The V_b list ends with the c_a1 block built earlier, so l_e, d_a, λ_a, f_c′ and c_a1
			// all appear together.
			string vbExplanationFormula = explanationsResourceProvider.GetString("Vb") + FormulasBlock.UlWrapper(vbsubHeaderFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(vbExplanationRelCa1 + vbExplanationla + vbExplanationca1 + vbExplanationfc + psiEcvBreakOutExpressionSShearBreakOutExplanation)));
			formulasBlock.AddNewExplanation("V_b =", ToStr(ctx.Vbr, ConverterType.FORCE), ForceUnitStr, vbExplanationFormula, true, true);


			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}


		/// <summary>
		/// Builds the pryout block: φ·k_cp·N_cp against the group shear force. There is no nested
		/// sub-formula; k_cp and N_cp come directly from the results.
		/// </summary>
		public override string GetConcretePryoutResistanceFormula(BoltCheckResData ctx)
		{
			string paramRel = (ctx.UnityCheckPryOutfailureResistanceRes <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("PryoutRes"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtPryout_Aci));
			// A fixed note about the group check is shown. Unlike breakout, no anchor ID list is
			// attached.
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("PryoutGroupCheck"), true);
			// This uses ShearBreakOutForce as V_g, while shear breakout uses
			// CriticalSegmentShearConeBreakoutForce under the same symbol.
			formulasBlock.NewEquation("\\phi V_{cp} = \\phi \\cdot k_{cp} \\cdot N_{cp} =", ToStr(ctx.ConcretePryOutfailureResistance, ConverterType.FORCE), ForceUnitStr, paramRel, "V_g =", ToStr(ctx.ShearBreakOutForce, ConverterType.FORCE), ForceUnitStr, false, false);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
			formulasBlock.AddNewExplanation("\\phi =", ToStr(ctx.PhiShear, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("phi"), anchorable: true);
			formulasBlock.AddNewExplanation("k_{cp} =", ToStr(ctx.CoeffKcp, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("kcp"), anchorable: true);
			formulasBlock.AddNewExplanation("N_{cp} =", ToStr(ctx.Ncp, ConverterType.FORCE), ForceUnitStr, parameterTextName: explanationsResourceProvider.GetString("Ncp"), anchorable: true);
			formulasBlock.AddNewExplanation("V_g =", ToStr(ctx.ShearBreakOutForce, ConverterType.FORCE), ForceUnitStr, parameterTextName: explanationsResourceProvider.GetString("Vg"), anchorable: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the general tension–shear interaction: U_tt^(5/3) + U_ts^(5/3) compared with 1,
		/// using the largest tension and shear unity checks.
		/// </summary>
		public override string GetTensionShearInteractionFormula(BoltCheckResData ctx)
		{
			// The sign is reversed from the resistance checks: "≤" when the sum is at most 1, ">"
			// above. For U_tt 0.6 and U_ts 0.5 the sum is about 0.43 + 0.31 = 0.74, which prints
			// "≤".
			string paramRel = (ctx.InteractionTensionShear <= 1) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("Interaction"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.TensionShearInteraction_Aci));
			// Null unit and left label with 1 on the right give a bare "… = value ≤ 1" comparison.
			formulasBlock.NewEquation("{U_{tt}}^{5/3} + {U_{ts}}^{5/3} =", ToStr(ctx.InteractionTensionShear, ConverterType.DEFORMATION_FACTOR), null, paramRel, null, ToStr(1d, true), null, false, false);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
			formulasBlock.AddNewExplanation("U_{tt} =", ToStr(ctx.UnityCheckTensionMax, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("Utt"), anchorable: true);
			formulasBlock.AddNewExplanation("U_{ts} =", ToStr(ctx.UnityCheckShearMax, ConverterType.DEFORMATION_FACTOR), parameterTextName: explanationsResourceProvider.GetString("Uts"), anchorable: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the steel-only interaction with squared ratios of tension and shear to their
		/// steel resistances. It reuses the steel tension and shear resistances from the results.
		/// </summary>
		public override string GetTensionShearSteelInteractionFormula(BoltCheckResData ctx)
		{
			string paramRel = (ctx.InteractionTensionShearSteelBasic <= 1) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("InteractionTensShearSteel"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.TensionShearInteraction_Basic));

			string expression = "\\left( \\frac{N_{ua}}{\\phi N_{sa}} \\right)^2 + \\left( \\frac{V_{ua}}{\\phi V_{sa}} \\right)^2 =";

			formulasBlock.NewEquation(expression, ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.DEFORMATION_FACTOR), null, paramRel, null, ToStr(1d, true), null, false, false);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
			// Tension is shown as an absolute value, so a negative force prints as positive,
			// matching the squared ratio.
			formulasBlock.AddNewExplanation("N_{ua} = N_f =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.FORCE), ForceUnitStr, explanationsResourceProvider.GetString("NUttSteel"), anchorable: true);
			formulasBlock.AddNewExplanation("\\phi N_{sa} =", ToStr(ctx.BoltTensionResistance, ConverterType.FORCE), ForceUnitStr, explanationsResourceProvider.GetString("Nrks"), anchorable: true);
			formulasBlock.AddNewExplanation("V_{ua} = V =", ToStr(ctx.BoltShearForce, ConverterType.FORCE), ForceUnitStr, explanationsResourceProvider.GetString("VUttSteel"), anchorable: true);
			formulasBlock.AddNewExplanation("\\phi V_{sa} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.FORCE), ForceUnitStr, explanationsResourceProvider.GetString("Vrks"), anchorable: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the concrete interaction with 5/3 powers. The governing ratios are the largest
		/// tension and shear concrete unity checks, so every concrete unity check is listed for the
		/// reader to compare.
		/// </summary>
		public override string GetTensionShearConcreteInteractionFormula(BoltCheckResData ctx)
		{
			string paramRel = (ctx.InteractionTensionShearConcrete <= 1) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("InteractionTensShearCrt"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.TensionShearInteractionConcrete_Aci));

			string expression = "\\left( \\frac{N_{ua,g}}{\\phi N_{n,cg}} \\right)^{5/3} + \\left( \\frac{V_{ua,g}}{\\phi V_{n,cg}} \\right)^{5/3} =";

			formulasBlock.NewEquation(expression, ToStr(ctx.InteractionTensionShearConcrete, ConverterType.DEFORMATION_FACTOR), null, paramRel, null, ToStr(1d, true), null, false, false);
			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false);
			// These two rows carry no value; they label the ratio symbols used in the equation
			// before the individual checks are listed.
			formulasBlock.AddNewExplanation("\\frac{N_{ua,g}}{\\phi N_{n,cg}}", null, parameterTextName: explanationsResourceProvider.GetString("MaxTensionUtCrt"), anchorable: true);
			formulasBlock.AddNewExplanation("\\frac{V_{ua,g}}{\\phi V_{n,cg}}", null, parameterTextName: explanationsResourceProvider.GetString("MaxShearUtCrt"), anchorable: true);
			// Tension-side checks come first (breakout, pullout, blowout), then shear-side
			// (breakout, pryout), each as a check value with its unit.
			formulasBlock.AddNewExplanation("\\frac{N_{fg}}{\\phi N_{cbg}} =", ToStr(ctx.UnityCheckConeTensionRes, ConverterType.CHECK_VALUE), CheckValueUnitStr, parameterTextName: explanationsResourceProvider.GetString("CrtBreakoutFailure"), anchorable: true);
			formulasBlock.AddNewExplanation("\\frac{N_f}{\\phi N_{pn}} =", ToStr(ctx.UnityCheckConcretePullOutRes, ConverterType.CHECK_VALUE), CheckValueUnitStr, parameterTextName: explanationsResourceProvider.GetString("CrtPulloutFailure"), anchorable: true);
			formulasBlock.AddNewExplanation("\\frac{N_f}{\\phi N_{sb}} =", ToStr(ctx.UnityCheckConcreteEdgefailureRes, ConverterType.CHECK_VALUE), CheckValueUnitStr, parameterTextName: explanationsResourceProvider.GetString("CrtBlowoutFailure"), anchorable: true);
			formulasBlock.AddNewExplanation("\\frac{V_g}{\\phi V_{cbg}} =", ToStr(ctx.UnityCheckConcreteShearBreakOutRes, ConverterType.CHECK_VALUE), CheckValueUnitStr, parameterTextName: explanationsResourceProvider.GetString("CrtEdgeFailure"), anchorable: true);
			formulasBlock.AddNewExplanation("\\frac{V_g}{\\phi V_{cp}} =", ToStr(ctx.UnityCheckPryOutfailureResistanceRes, ConverterType.CHECK_VALUE), CheckValueUnitStr, parameterTextName: explanationsResourceProvider.GetString("CrtPryoutFailure"), anchorable: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}


		/// <summary>
		/// The six stand-off methods below each pass straight to the edition-specific generator.
		/// This instance is handed over so the generator can use the same formatting helpers.
		/// </summary>
		public override string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx)
		{
			return StandOffAnchorFormulasGenerator.GetStandOffAnchorAxialTensileCapacityFormula(ctx, this);
		}

		public override string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx)
		{
			return StandOffAnchorFormulasGenerator.GetStandOffAnchorAxialCompressionCapacityFormula(ctx, this);
		}

		public override string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx)
		{
			return StandOffAnchorFormulasGenerator.GetStandOffAnchorShearCapacityFormula(ctx, this);
		}

		public override string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx)
		{
			return StandOffAnchorFormulasGenerator.GetStandOffAnchorBendingCapacityFormula(ctx, this);
		}

		public override string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx)
		{
			return StandOffAnchorFormulasGenerator.GetStandoffSteelLinearInteractionFormula(ctx, this);
		}

		public override string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx)
		{
			return StandOffAnchorFormulasGenerator.GetStandoffConcreteLinearInteractionFormula(ctx, this);
		}

		/// <summary>
		/// Returns a standalone info message built from two localized notes. The first note has the
		/// effective embedment depth code reference formatted into its placeholder.
		/// </summary>
		public override string GetCalculationInfo()
		{
			string formulasInfo = string.Format(explanationsResourceProvider.GetString("ASD_AnchorageNote1"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.EffectiveEmbedmentDepth_Aci));
			var formulasBlock = new FormulasBlock(true);
			// The two notes are joined with an HTML line break inside one message, wrapped in a
			// div instead of the default tag.
			formulasBlock.NewPlainHtml(FormulasGenerator.GetFormulasInfoMessage(explanationsResourceProvider.GetString("ASD_AnchorageNoteHeader"), formulasInfo + "<br/>" + explanationsResourceProvider.GetString("ASD_AnchorageNote2")), false, divTag: "div");
			formulasBlock.NewBlankLine(1);
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Produces the full report for one anchor result. Calls must follow this order: set the
		/// coefficients, generate the formulas, then add the descriptions and failure messages.
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			// Only BoltCheckResData is supported. Any other result type, or null, throws before
			// any output is built.
			if (!(results is BoltCheckResData ctx))
			{
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));
			}

			// Must come before formula generation, because every formula method reading the
			// coefficient fields relies on values set here for this anchor type.
			SetUnitDependantStrings(ctx.AnchorType);
			var output = new TexGenerator();
			// FormulaHelper decides which checks to include and calls the formula methods on this
			// instance. Their text goes into the TeX generator.
			FormulaHelper.GenerateAndAppendFormulas(ctx, output, this, this.codeEditionData);

			// An extra design note appears only for ASD editions with the base plate in gap
			// contact.
			if (this.codeEditionData.SteelEdition.IsASD() && ctx.BasePlateContactType == BasePlateContactType.BasePlateContactGap)
			{
				string gapMessage = string.Format(explanationsResourceProvider.GetString("AiscAsdAnchorageInfo"), CodeReferenceProvider.GetConcrete(ReferenceConcrete.EffectiveEmbedmentDepth_Aci));
				output.AddCalculationDescription(FormulasGenerator.GetFormulasInfoMessage(explanationsResourceProvider.GetString("AiscAsdDesignNote"), gapMessage));
			}

			// Supplementary reinforcement info is added for every anchor, with no condition
			// checked here.
			output.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(ctx, this, CodeReferenceProvider, explanationsResourceProvider));

			// The detailing message needs both a failed detailing status and non-null anchor
			// detailing data. Either one alone is skipped.
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksAnchor != null)
			{
				output.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
			}

			// Not-checked messages are inserted first and failing messages second, through the
			// same insert helper.
			var notCheckedMessages = GetNotCheckedMessages(ctx);
			FormulasGenerator.InsertFailingInfoBeforeFormulas(notCheckedMessages, output);
			var failedChecks = GetFailingInfo(ctx);
			FormulasGenerator.InsertFailingInfoBeforeFormulas(failedChecks, output);

			return output.GetHtmlContent();
		}

		/// <summary>
		/// Collects the failure notices for the report. Each of the five helpers decides on its own
		/// whether to add a message, so the list may be empty.
		/// </summary>
		private List<string> GetFailingInfo(BoltCheckResData ctx)
		{
			List<string> messages = new List<string>();
			CommonFormulas.AddMessageThatConeCheckInTensionFailed(messages, ctx, explanationsResourceProvider);
			CommonFormulas.AddMessageThatEdgeCheckInShearFailed(messages, ctx, explanationsResourceProvider);
			CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(messages, ctx, explanationsResourceProvider);
			CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(messages, ctx, explanationsResourceProvider);
			CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(messages, ctx, string.Empty, explanationsResourceProvider);
			return messages;
		}

		/// <summary>
		/// Lists checks this report does not cover for certain anchor types. It applies only when
		/// the anchor carries tension.
		/// </summary>
		private List<string> GetNotCheckedMessages(BoltCheckResData ctx)
		{
			List<string> resultMessages = new List<string>();
			// A tension force within 1e-9 of zero counts as zero, so anchors loaded only in shear
			// get no not-checked messages.
			if (!GALVENO.Extension.IsZero(ctx.BoltTensionForce, 1e-09))
			{
				// Exact enum comparisons are used here instead of the Is* helpers used elsewhere.
				// Only these listed values match.
				if (ctx.AnchorType == AnchorType.Straight)
				{
					resultMessages.Add(GetMessageAnchorTypeStraight());
				}

				// Both headed-stud-with-nut variants get the installation splitting note,
				// referring to the common code reference for the requirements.
				if (ctx.AnchorType == AnchorType.HeadedStudNut || ctx.AnchorType == AnchorType.HeadedStudNut_HAS)
				{
					resultMessages.Add(explanationsResourceProvider.GetString("ConcreteSplittingFailureDuringInstallation") + " " + explanationsResourceProvider.GetString("ShouldBeEvaluatedBy") + " " + CodeReferenceProvider.GetCommon(ReferenceCommon.EN1992_1_1_2004) + " " + explanationsResourceProvider.GetString("Requirements") + ".");
				}

				// Washer plates get the splitting note plus side-face blowout, joined with the
				// localized "and" and the blowout text in lower case.
				if (ctx.AnchorType == AnchorType.WasherPlate)
				{
					resultMessages.Add(explanationsResourceProvider.GetString("ConcreteSplittingFailureDuringInstallation") + " " + explanationsResourceProvider.GetString("And") + " " + explanationsResourceProvider.GetString("CrtSidefaceBlowout").ToLower() + " " + explanationsResourceProvider.GetString("ShouldBeEvaluatedBy") + " " + CodeReferenceProvider.GetCommon(ReferenceCommon.EN1992_1_1_2004) + " " + explanationsResourceProvider.GetString("Requirements") + ".");
				}
			}

			return resultMessages;
		}

		/// <summary>
		/// Builds the not-checked message for straight anchors: an intro with the product
		/// specification basis, a three-item list of missing checks, and a closing sentence about
		/// blowout.
		/// </summary>
		private string GetMessageAnchorTypeStraight()
		{
			var resultMessage = new StringBuilder();

			// Appended pieces are joined with explicit spaces and parentheses. The intro ends with
			// a colon that leads into the list.
			resultMessage.Append(explanationsResourceProvider.GetString("FollowingAnchorChecksInTensionAreNotProvided") + " " + explanationsResourceProvider.GetString("RelevantTechnicalProductSpecification"));
			resultMessage.Append(" (" + explanationsResourceProvider.GetString("BasedOn5PercentFractileOfTests") + " " +
				explanationsResourceProvider.GetString("PerformedAndEvaluatedAccordingTo") + $" {CodeReferenceProvider.GetCommon(ReferenceCommon.EadDesignMethod)}):");

			string messagePullout = explanationsResourceProvider.GetString("PullOutFailureOfFastener") + " (" + explanationsResourceProvider.GetString("ForPostInstalledMechanicalAnchors") + ") - " + CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtPulloutFails_Iaee);
			string messageAdhesive = explanationsResourceProvider.GetString("BondStrengthOfAdhesiveAnchor") + " (" + explanationsResourceProvider.GetString("ForPostInstalledBondedAnchors") + ") - " + CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrtBondStrengthAEE);
			string messageSplitting = explanationsResourceProvider.GetString("ConcreteSplittingFailureDuringInstallation") + " " + explanationsResourceProvider.GetString("ShouldBeEvaluatedBy") + " " + CodeReferenceProvider.GetCommon(ReferenceCommon.EN1992_1_1_2004) + " " + explanationsResourceProvider.GetString("Requirements");

			// Pullout, bond strength and splitting each become one list item, and each carries its
			// own code reference.
			resultMessage.Append(
				FormulasBlock.UlWrapper(
					FormulasBlock.LiWrapper(messagePullout)
					+ FormulasBlock.LiWrapper(messageAdhesive)
					+ FormulasBlock.LiWrapper(messageSplitting)
					));

			// The closing sentence comes after the list and is ended with a period here.
			resultMessage.Append(explanationsResourceProvider.GetString("ConcreteBlowOutFailureIsProvidedOnlyForSpecifiedAnchors") + ".");
			return resultMessage.ToString();
		}
	}
}
