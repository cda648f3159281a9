/*
 * Builds the HTML report sections for anchor bolt checks under the CHN code references. Each
 * section takes a finished BoltCheckResData result and writes its values into a FormulasBlock as a
 * header, design equations and nested "where" explanations, then returns the markup as a string.
 * GetFormulas is the entry point: it validates the result type and hands this instance to
 * FormulaHelper, which calls the per-check overrides. It then adds a supplementary reinforcement
 * description and two message lists. The class only formats values that were already computed; the
 * formulas shown are never evaluated here.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Explanations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.CHN
{
	/// <summary>
	/// Each override returns one self-contained block for one failure mode. A few overrides return
	/// an empty string, so no block appears for that check. Shared state is limited to the three
	/// injected dependencies, so one instance can format any number of results in sequence.
	/// </summary>
	internal class AnchorFormulasCHN : AnchorageFormulasGenerator
	{
		/// <summary>
		/// Supplies almost every label, heading and explanation text, looked up by key through
		/// GetString.
		/// </summary>
		private IExplanationsResourceProvider _explanationsResourceProvider;

		/// <summary>
		/// Only used for the descriptions of the partial safety factors (the gamma rows) in each
		/// block.
		/// </summary>
		private ISharedSettingsResourceProvider _sharedSettingsResourceProvider;

		/// <summary>
		/// Never read by the formatting methods; GetFormulas only passes it on to FormulaHelper.
		/// </summary>
		private ICodeEditionData _codeEditionData;

		/// <summary>
		/// Stores the three dependencies as given, with no null checks, so a null provider fails
		/// only when a block first asks it for a string.
		/// </summary>
		public AnchorFormulasCHN(IExplanationsResourceProvider explanationsResourceProvider, ISharedSettingsResourceProvider sharedSettingsResourceProvider, ICodeEditionData codeEditionData)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
			_sharedSettingsResourceProvider = sharedSettingsResourceProvider;
			_codeEditionData = codeEditionData;
		}

		/// <summary>
		/// Steel tension block. The characteristic value N_Rk,s is shown both as its own equation
		/// and again in the explanation list, and the design value is compared with the anchor
		/// tension force.
		/// </summary>
		public override string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx)
		{
			IResourceProvider provider = _explanationsResourceProvider;
			IResourceProvider resourceProvider = provider;
			// The sign is chosen from the unity check: 0.8 gives ">=" (resistance at least the
			// force), and 1.2 gives "<". A check of exactly 1.0 still counts as passing.
			string relSign = ((ctx.UnityCheckTension <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock nF = new FormulasBlock(true);
			nF.NewHeader(resourceProvider.GetString("TensileRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_Tension);
			// Pattern shared by every resistance block: left-hand formula, design resistance,
			// unit, relation sign, then the acting force and its unit on the right.
			nF.NewEquation("N_{Rd,s} = \\frac{N_{Rk,s}}{\\gamma_{Rs,N}} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForForce), ForceUnitStr, relSign, "N_{sd} =", ToStr(ctx.BoltTensionForce, ConverterType.ForForce), ForceUnitStr, false, false);
			nF.NewEquation("N_{Rk,s} = f_{yk} \\cdot A_s =", ToStr(ctx.Nrks, ConverterType.ForForce), ForceUnitStr, false);
			nF.NewPlainHtml(provider.GetString("Where"), false, EquationPart.Formula, "span");
			nF.AddNewExplanation("N_{Rk,s} =", ToStr(ctx.Nrks, ConverterType.ForForce), ForceUnitStr, provider.GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailure"));
			// The safety factor is a pure coefficient, so null is passed as its unit.
			nF.AddNewExplanation("\\gamma_{Rs,N} =", ToStr(ctx.GammaRsN_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInTension"));
			nF.AddNewExplanation("f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.ForStress), StressUnitStr, provider.GetString("YieldStrengthOfAnchorBolt"));
			nF.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.ForArea), AreaUnitStr, provider.GetString("AbTensile"));
			// The closing sequence appears in every block: explanations are added first, then
			// emitted with GetExplanations, followed by one blank line; GetFormulasBlock returns
			// the finished markup.
			nF.GetExplanations();
			nF.NewBlankLine(1);
			return nF.GetFormulasBlock();
		}

		/// <summary>
		/// Concrete cone breakout in tension. N_Rk,c is explained by its base value, the area ratio
		/// and three psi factors. Each factor gets a nested note made of a label, its formula and
		/// an inner list of the inputs.
		/// </summary>
		public override string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx)
		{
			// If the cone check in tension failed, no block is drawn at all; GetFailingInfo
			// reports that case instead.
			if (ctx.ConcreteConeCheckInTensionFailed)
			{
				return string.Empty;
			}
			IResourceProvider provider = _explanationsResourceProvider;
			IResourceProvider resourceProvider = provider;
			string relSign = ((ctx.UnityCheckConeTensionRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(resourceProvider.GetString("TensionBreakoutRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_TensionBreakout);
			// Opens the block with a note about the anchor group, built from the IDs in
			// ListOfAncAnchorIDs.
			block.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(Explanations.TensionBreakoutGroupCheck, ctx.ListOfAncAnchorIDs), true, EquationPart.Formula, "span");
			block.NewEquation("N_{Rd,c} = \\frac{N_{Rk,c}}{\\gamma_{Rc,N}} =", ToStr(ctx.ConeBreakoutResistance, ConverterType.ForForce), ForceUnitStr, relSign, "N_{sd}^g =", ToStr(ctx.FtAnc, ConverterType.ForForce), ForceUnitStr, false, false);
			string formulaForNrkc = "N_{Rk,c} = N_{Rk,c}^0 \\cdot \\frac{A_{c,N}}{A_{c,N}^0} \\cdot \\psi_{s,N} \\cdot \\psi_{re,N} \\cdot \\psi_{ec,N} =";
			block.NewEquation(formulaForNrkc, ToStr(ctx.Nrkc, ConverterType.ForForce), ForceUnitStr, false);
			block.NewPlainHtml(provider.GetString("Where"), false, EquationPart.Formula, "span");
			block.AddNewExplanation("N_{sd}^g =", ToStr(ctx.FtAnc, ConverterType.ForForce), ForceUnitStr, provider.GetString("FtAnc"));
			string HeffExplanation = string.Empty;
			// Chooses how h_ef is shown. When IsHeffReduced is false the formula is min(h_emb,
			// max(c_a,max/1.5, s_max/3)); when it is true, "- h_ef,red" is added to it. The
			// displayed value is always ctx.Heff.
			string heffExplanationStr = ((!ctx.IsHeffReduced) ? FormulasBlock.GetNewExplanation("h_{ef} = \\text{min}(h_{emb}, \\text{max}(\\frac{c_{a,max}}{" + ToStr(1.5, combine: true) + "}, \\frac{s_{max}}{3})) =", ToStr(ctx.Heff, ConverterType.ForLength), LengthUnitStr, provider.GetString("heff"), provider.GetString("Where").ToLower(), " ") : FormulasBlock.GetNewExplanation("h_{ef} = \\text{min}(h_{emb}, \\text{max}(\\frac{c_{a,max}}{" + ToStr(1.5, combine: true) + "}, \\frac{s_{max}}{3})) - h_{ef,red} =", ToStr(ctx.Heff, ConverterType.ForLength), LengthUnitStr, provider.GetString("heff"), provider.GetString("Where").ToLower(), " "));
			// The reduction item is only built for a reduced h_ef. Otherwise HeffExplanation stays
			// empty and adds nothing when the strings are joined below.
			if (ctx.IsHeffReduced)
			{
				HeffExplanation = FormulasBlock.GetNewExplanation("h_{ef,red} =", ToStr(ctx.HeffReduction, ConverterType.ForLength), LengthUnitStr, provider.GetString("heffReduction"));
			}
			string hembExplanationStr = FormulasBlock.GetNewExplanation("h_{emb} = ", ToStr(ctx.Hemb, ConverterType.ForLength), LengthUnitStr, provider.GetString("EmbedmentDepth"));
			string maxCornerDistExplanationStr = FormulasBlock.GetNewExplanation("c_{a,max}= ", ToStr(ctx.CaMax, ConverterType.ForLength), LengthUnitStr, provider.GetString("caMax"));
			string maxSpacingExplanationStr = FormulasBlock.GetNewExplanation("s_{max}= ", ToStr(ctx.S_AncMax, ConverterType.ForLength), LengthUnitStr, provider.GetString("sMax"));
			// Nests the inputs of h_ef (h_emb, c_a,max, s_max and the optional reduction) as an
			// inner list under the h_ef line.
			string heffNoteStr = heffExplanationStr + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hembExplanationStr + maxCornerDistExplanationStr + maxSpacingExplanationStr + HeffExplanation));
			bool crackedConcrete = ctx.CrackedConcrete;
			// The leading factor in the N_Rk,c^0 formula is 7.0 for cracked concrete and 9.8 for
			// uncracked concrete.
			double coeff = (crackedConcrete ? 7.0 : 9.8);
			string nrkc0Formula2;
			// When the calculator reports that the cube strength must be reduced, the root reads
			// sqrt(0.95 · f_cu,k); otherwise it is sqrt(f_cu,k). Only the displayed text differs,
			// because the value shown is ctx.Nrkc0 either way.
			if (GenericCalculatorCHN.UseReductionForConcreteCompressionStrength(ctx.ConcreteCubeStrength))
			{
				nrkc0Formula2 = FormulasBlock.GetNewFormula("N_{Rk,c}^0 = " + ToStr(coeff, combine: true) + " \\cdot \\sqrt{" + ToStr(0.95, combine: true) + "\\cdot f_{cu,k}} \\cdot h_{ef}^{" + ToStr(1.5, combine: true) + "}", provider.GetString("Where").ToLower());
			}
			else
			{
				nrkc0Formula2 = FormulasBlock.GetNewFormula("N_{Rk,c}^0 = " + ToStr(coeff, combine: true) + " \\cdot \\sqrt{f_{cu,k}} \\cdot h_{ef}^{" + ToStr(1.5, combine: true) + "}", provider.GetString("Where").ToLower());
			}
			string concreteStrengthExplanation = FormulasBlock.GetNewExplanation("f_{cu,k} =", ToStr(ctx.ConcreteCubeStrength, ConverterType.ForStress), StressUnitStr, provider.GetString("ConcreteCubicCharacteristicStrength"));
			// Builds the note for N_Rk,c^0 with three levels: label, then formula, then a list
			// containing f_cu,k followed by the full h_ef note built above.
			string nrkc0Note = provider.GetString("Nrkc") + FormulasBlock.UlWrapper(nrkc0Formula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(concreteStrengthExplanation + heffNoteStr)));
			block.AddNewExplanation("N_{Rk,c}^0 =", ToStr(ctx.Nrkc0, ConverterType.ForForce), ForceUnitStr, nrkc0Note, true, true);
			block.AddNewExplanation("A_{c,N} =", ToStr(ctx.Acn, ConverterType.ForArea), AreaUnitStr, provider.GetString("Acn"));
			// A plain h_ef line without the min/max derivation, reused in the notes for A_c,N^0
			// and psi_re,N.
			string heffExplanation = FormulasBlock.GetNewExplanation("h_{ef}=", ToStr(ctx.Heff, ConverterType.ForLength), LengthUnitStr, provider.GetString("heff"));
			// With h_ef = 200 mm the reference area shown is (3 · 200)^2 = 360000 mm².
			string acn0Formula = FormulasBlock.GetNewFormula("A_{c,N}^0 = \\left( " + ToStr(3.0, combine: true) + " \\cdot h_{ef} \\right)^2", provider.GetString("Where").ToLower());
			string acn0Note = provider.GetString("Acn0") + FormulasBlock.UlWrapper(acn0Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(heffExplanation)));
			block.AddNewExplanation("A_{c,N}^0 =", ToStr(ctx.Acn0, ConverterType.ForArea), AreaUnitStr, acn0Note, true, true);
			// c_cr,N is shown as 1.5 · h_ef and is placed in the psi_s,N note next to the minimum
			// edge distance c.
			string spacingScrnExplanation = FormulasBlock.GetNewExplanation("c_{cr,N} = " + ToStr(1.5, combine: true) + "\\cdot h_{ef} =", ToStr(ctx.EdgeDistanceCcrn, ConverterType.ForLength), LengthUnitStr, provider.GetString("cCrN_SNIP"));
			string psiSnFormula = FormulasBlock.GetNewFormula("\\psi_{s,N} =" + ToStr(0.7, combine: true) + " + " + ToStr(0.3, combine: true) + "\\cdot \\frac{c}{c_{cr,N}} \\le 1", provider.GetString("Where").ToLower());
			string minDistExplanation = FormulasBlock.GetNewExplanation("c=", ToStr(ctx.CaMin, ConverterType.ForLength), LengthUnitStr, provider.GetString("Cmin"));
			string psiSnNote = provider.GetString("psiSn") + FormulasBlock.UlWrapper(psiSnFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(minDistExplanation + spacingScrnExplanation)));
			block.AddNewExplanation("\\psi_{s,N} =", ToStr(ctx.PsiSn, ConverterType.ForCoeff), null, psiSnNote, true, true);
			string psiRenFormula = FormulasBlock.GetNewFormula("\\psi_{re,N} =" + ToStr(0.5, combine: true) + " + \\frac{h_{ef}}{200} \\le 1", provider.GetString("Where").ToLower());
			string psiRenNote = provider.GetString("psiRen") + FormulasBlock.UlWrapper(psiRenFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(heffExplanation)));
			block.AddNewExplanation("\\psi_{re,N} =", ToStr(ctx.PsiRen, ConverterType.ForCoeff), null, psiRenNote, true, true);
			string spacingScrn = FormulasBlock.GetNewExplanation("s_{cr,N} = " + ToStr(3.0, combine: true) + "\\cdot h_{ef} =", ToStr(ctx.SpacingScrn, ConverterType.ForLength), LengthUnitStr, provider.GetString("sCrN_SNIP"));
			string psiEcNFormula = FormulasBlock.GetNewFormula("\\psi_{ec,N} = \\psi_{ec,N,x} \\cdot \\psi_{ec,N,y}", provider.GetString("Where").ToLower());
			string psiEcNxExplanation = FormulasBlock.GetNewExplanation("\\psi_{ec,N,x} = \\frac{1}{1 + 2 \\cdot \\frac{e_{N,x}}{s_{cr,N}}} =", ToStr(ctx.PsiEcNx, ConverterType.ForCoeff), null, provider.GetString("psiEcnX"));
			string psiEcNyExplanation = FormulasBlock.GetNewExplanation("\\psi_{ec,N,y} = \\frac{1}{1 + 2 \\cdot \\frac{e_{N,y}}{s_{cr,N}}} =", ToStr(ctx.PsiEcNy, ConverterType.ForCoeff), null, provider.GetString("psiEcnY"));
			string eccNxExplanation = FormulasBlock.GetNewExplanation("e_{N,x} =", ToStr(ctx.EccNx, ConverterType.ForLength), LengthUnitStr, provider.GetString("eNx"));
			string eccNyExplanation = FormulasBlock.GetNewExplanation("e_{N,y} =", ToStr(ctx.EccNy, ConverterType.ForLength), LengthUnitStr, provider.GetString("eNy"));
			// psi_ec,N is the product of the x and y factors. Its note lists each factor with its
			// eccentricity and ends with s_cr,N, which both factors use.
			string psiEcNNote = provider.GetString("psiEcn_AUS") + FormulasBlock.UlWrapper(psiEcNFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcNxExplanation + eccNxExplanation + psiEcNyExplanation + eccNyExplanation + spacingScrn)));
			block.AddNewExplanation("\\psi_{ec,N} =", ToStr(ctx.PsiEcn, ConverterType.ForCoeff), null, psiEcNNote, true, true);
			// The concrete breakout safety factor closes the explanation list, after all the
			// factors it divides.
			block.AddNewExplanation("\\gamma_{Rc,N} =", ToStr(ctx.GammaRcN_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForConcreteBreakoutInTension"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Returns an empty string, so no pull-out block is drawn. GetNotCheckedMessages lists
		/// pull-out as not provided when there is tension.
		/// </summary>
		public override string GetConcretePulloutResistanceFormula(BoltCheckResData ctx)
		{
			return string.Empty;
		}

		/// <summary>
		/// Returns an empty string. Blow-out is likewise only named in the not-checked message.
		/// </summary>
		public override string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx)
		{
			return string.Empty;
		}

		/// <summary>
		/// Only BasePlateContactType.WithoutGrout leads to the lever-arm form. Every other contact
		/// type uses the plain 0.5 · f_yk · A_s form.
		/// </summary>
		public override string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx)
		{
			if (ctx.BasePlateContactType != BasePlateContactType.WithoutGrout)
			{
				return GetAnchorSteelShearResistanceFormulaWithoutLeverArm(ctx);
			}
			return GetAnchorSteelShearResistanceFormulaWithLeverArm(ctx);
		}

		/// <summary>
		/// Plain steel shear block. It also serves the stand-off shear check directly, without the
		/// contact type test above.
		/// </summary>
		private string GetAnchorSteelShearResistanceFormulaWithoutLeverArm(BoltCheckResData ctx)
		{
			IResourceProvider provider = _explanationsResourceProvider;
			IResourceProvider resourceProvider = provider;
			string relSign = ((ctx.UnityCheckShearRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(resourceProvider.GetString("ShearRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_Shear);
			block.NewEquation("V_{Rd,s} = \\frac{V_{Rk,s}}{\\gamma_{Rs,V}} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.ForForce), ForceUnitStr, relSign, "V_{sd} =", ToStr(ctx.BoltShearForce, ConverterType.ForForce), ForceUnitStr, false, false);
			// The 0.5 coefficient is passed through ToStr with combine: true, like every numeric
			// constant written inside a formula string in this file.
			block.NewEquation("V_{Rk,s} = " + ToStr(0.5, combine: true) + "\\cdot f_{yk} \\cdot A_s =", ToStr(ctx.Vrks, ConverterType.ForForce), ForceUnitStr, false);
			block.NewPlainHtml(provider.GetString("Where"), false, EquationPart.Formula, "span");
			block.AddNewExplanation("V_{Rk,s} =", ToStr(ctx.Vrks, ConverterType.ForForce), ForceUnitStr, provider.GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailure"));
			block.AddNewExplanation("\\gamma_{Rs,V} =", ToStr(ctx.GammaRsV_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInShear"));
			block.AddNewExplanation("f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.ForStress), StressUnitStr, provider.GetString("YieldStrengthOfAnchorBolt"));
			block.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.ForArea), AreaUnitStr, provider.GetString("AbTensile"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Lever-arm steel shear block. The design resistance is the smaller of V_Rk,s1 (plain
		/// shear) and V_Rk,s2 (bending over l_0), divided by the safety factor. M_Rk,s, M_Rk,s^0
		/// and l_0 are each explained in a nested note.
		/// </summary>
		private string GetAnchorSteelShearResistanceFormulaWithLeverArm(BoltCheckResData ctx)
		{
			IResourceProvider resourceProvider = _explanationsResourceProvider;
			string relSign = ((ctx.UnityCheckShearRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(resourceProvider.GetString("ShearRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_Shear_LeverArm);
			// The value on the left is BoltShearResistanceAnchorLeverArm, not the plain anchor
			// shear resistance used in the other shear block.
			block.NewEquation("V_{Rd,s} = \\frac{ \\min( V_{Rk,s1};V_{Rk,s2} )}{\\gamma_{Rs,V}} =", ToStr(ctx.BoltShearResistanceAnchorLeverArm, ConverterType.ForForce), ForceUnitStr, relSign, "V_{sd} =", ToStr(ctx.BoltShearForce, ConverterType.ForForce), ForceUnitStr, false, false);
			block.NewEquation("V_{Rk,s1} = " + ToStr(0.5, combine: true) + "\\cdot f_{yk} \\cdot A_s =", ToStr(ctx.Vrks1, ConverterType.ForForce), ForceUnitStr, false);
			block.NewEquation("V_{Rk,s2} = \\frac{\\alpha_M \\cdot M_{Rk,s}}{l_0} =", ToStr(ctx.Vrks2, ConverterType.ForForce), ForceUnitStr, false);
			block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
			block.AddNewExplanation("V_{Rk,s1} =", ToStr(ctx.Vrks1, ConverterType.ForForce), ForceUnitStr, resourceProvider.GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailureWithoutLeverArm"));
			block.AddNewExplanation("V_{Rk,s2} =", ToStr(ctx.Vrks2, ConverterType.ForForce), ForceUnitStr, resourceProvider.GetString("CharacteristicResistanceOfFastenerInCaseOfSteelFailureWithLeverArm"));
			block.AddNewExplanation("\\gamma_{Rs,V} =", ToStr(ctx.GammaRsV_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInShear"));
			block.AddNewExplanation("f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.ForStress), StressUnitStr, resourceProvider.GetString("YieldStrengthOfAnchorBolt"));
			block.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.ForArea), AreaUnitStr, resourceProvider.GetString("AbTensile"));
			block.AddNewExplanation("\\alpha_M =", ToStr(ctx.AlphaM, ConverterType.ForCoeff), null, resourceProvider.GetString("EN_AlphaM"));
			// M_Rk,s is shown reduced by the tension utilisation N_sd / N_Rd,s. For example, N_sd
			// = 20 kN with N_Rd,s = 80 kN leaves a factor of 0.75 on M_Rk,s^0.
			string formulaForMrks = FormulasBlock.GetNewFormula("M_{Rk,s} = M_{Rk,s}^0 \\cdot \\left( 1 - \\frac{N_{sd}}{N_{Rd,s}} \\right)", resourceProvider.GetString("Where").ToLower());
			string bolt_Tension_Force = FormulasBlock.GetNewExplanation("N_{sd} =", ToStr(ctx.BoltTensionForce, ConverterType.ForForce), ForceUnitStr, resourceProvider.GetString("TensileForce"));
			string nrdsExplanation = FormulasBlock.GetNewExplanation("N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForForce), ForceUnitStr, resourceProvider.GetString("TensileStrength"));
			string mrksNote = resourceProvider.GetString("Mrks") + FormulasBlock.UlWrapper(formulaForMrks + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(bolt_Tension_Force + nrdsExplanation)));
			block.AddNewExplanation("M_{Rk,s} =", ToStr(ctx.Mrks, ConverterType.ForMoment), MomentUnitStr, mrksNote, true, true);
			string formulaForMrks2 = FormulasBlock.GetNewFormula("M_{Rk,s}^0 =" + ToStr(1.2, combine: true) + "\\cdot W_{el} \\cdot f_{yk}", resourceProvider.GetString("Where").ToLower());
			// When ShearPlaneThread is true, W_el and the diameter line use the thread-reduced
			// d_s; otherwise they use the full diameter d. The modulus value shown is
			// ctx.ElasticSectionModulus in both cases.
			string WelExplanation = FormulasBlock.GetNewExplanation(ctx.ShearPlaneThread ? "W_{el} = \\frac{\\pi \\cdot d_s^3}{32} =" : "W_{el} = \\frac{\\pi \\cdot d^3}{32} =", ToStr(ctx.ElasticSectionModulus, ConverterType.ForSectionMod), Length3UnitStr, resourceProvider.GetString("Wel"));
			string diameterExplanation = (ctx.ShearPlaneThread ? FormulasBlock.GetNewExplanation("d_s = ", ToStr(ctx.ConnectorDiameterReducedByThread, ConverterType.ForThickness), ThicknessUnitStr, resourceProvider.GetString("AnchorDiameterReducedByThreads")) : FormulasBlock.GetNewExplanation("d = ", ToStr(ctx.ConnectorDiameter, ConverterType.ForThickness), ThicknessUnitStr, resourceProvider.GetString("AnchorDiameter")));
			string fyExplanation = FormulasBlock.GetNewExplanation("f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.ForStress), StressUnitStr, resourceProvider.GetString("YieldStrengthOfAnchorBolt"));
			string mrks0Note = resourceProvider.GetString("Mrks0") + FormulasBlock.UlWrapper(formulaForMrks2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(WelExplanation + diameterExplanation + fyExplanation)));
			block.AddNewExplanation("M_{Rk,s}^0 =", ToStr(ctx.Mrks0, ConverterType.ForMoment), MomentUnitStr, mrks0Note, true, true);
			// The lever arm note always uses the full diameter d, whatever ShearPlaneThread is set
			// to.
			string formulaForL = FormulasBlock.GetNewFormula("l_0 =" + ToStr(0.5, combine: true) + "\\cdot d + t_g + \\frac{t_p}{2} =", resourceProvider.GetString("Where").ToLower());
			string diameterExplanation2 = FormulasBlock.GetNewExplanation("d = ", ToStr(ctx.ConnectorDiameter, ConverterType.ForThickness), ThicknessUnitStr, resourceProvider.GetString("AnchorDiameter"));
			string gapExplanation = FormulasBlock.GetNewExplanation("t_g = ", ToStr(ctx.GroutTh, ConverterType.ForThickness), ThicknessUnitStr, resourceProvider.GetString("GroutThickness"));
			string plateTExplanation = FormulasBlock.GetNewExplanation("t_p = ", ToStr(ctx.BasePlateTh, ConverterType.ForThickness), ThicknessUnitStr, resourceProvider.GetString("BasePlateTh"));
			string l0Note = resourceProvider.GetString("leverArmShear") + FormulasBlock.UlWrapper(formulaForL + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(diameterExplanation2 + gapExplanation + plateTExplanation)));
			block.AddNewExplanation("l_0 =", ToStr(ctx.LeverArmShear, ConverterType.ForLength), LengthUnitStr, l0Note, true, true);
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Concrete edge breakout in shear. It follows the same structure as the cone tension
		/// block, with five psi factors and nested notes for V_Rk,c^0, A_c,V^0 and most factors.
		/// </summary>
		public override string GetShearBreakoutResistanceFormula(BoltCheckResData ctx)
		{
			// No block is drawn when the edge check failed or the breakout resistance is zero, for
			// example when no edge governs.
			if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance.IsZero())
			{
				return string.Empty;
			}
			string relSign = ((ctx.UnityCheckConcreteShearBreakOutRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(_explanationsResourceProvider.GetString("ShearBreakoutRes_EN"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_ShearBreakout);
			block.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(_explanationsResourceProvider.GetString("ShearBreakoutGroupCheck_EN"), ctx.ListOfAvcAnchorIDs), true, EquationPart.Formula, "span");
			block.NewEquation("V_{Rd,c} = \\frac{V_{Rk,c}}{\\gamma_{Rc,V}} =", ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.ForForce), ForceUnitStr, relSign, "V_{sd}^g =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.ForForce), ForceUnitStr, false, false);
			block.NewEquation("V_{Rk,c} = V_{Rk,c}^0 \\cdot \\frac{A_{c,V}}{A_{c,V}^0}\r\n\t\t\t\t\t\t\t\t\t\t\\cdot \\psi_{s,V} \\cdot \\psi_{h,V} \\cdot \\psi_{\\alpha,V} \\cdot \\psi_{re,V} \\cdot \\psi_{ec,V} =", ToStr(ctx.Vrkc, ConverterType.ForForce), ForceUnitStr, false);
			block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
			block.AddNewExplanation("V_{sd}^g =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("Vg"));
			// l_f is shown as min(h_ef, 8 · d). Its note nests the embedment and diameter lines
			// below it.
			string minLfExplanation = FormulasBlock.GetNewExplanation("l_f = \\text{min} \\left( h_{ef}, 8 \\cdot d \\right) =", ToStr(ctx.Lf, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("Lf"), _explanationsResourceProvider.GetString("Where").ToLower());
			string hefExplanation = FormulasBlock.GetNewExplanation("h_{ef}=", ToStr(ctx.Hemb, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("EmbedmentDepth"));
			string dExplanation = FormulasBlock.GetNewExplanation("d =", ToStr(ctx.ConnectorDiameter, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("dAnc"));
			string lfNote = minLfExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hefExplanation + dExplanation));
			bool crackedConcrete = ctx.CrackedConcrete;
			// The leading factor in the V_Rk,c^0 formula is 1.35 for cracked concrete and 1.9 for
			// uncracked concrete.
			double coeff = (crackedConcrete ? 1.35 : 1.9);
			string vrkcFormula2;
			// Uses the same cube strength test as the tension cone block: a reduced strength shows
			// sqrt(0.95 · f_cu,k) inside the formula.
			if (GenericCalculatorCHN.UseReductionForConcreteCompressionStrength(ctx.ConcreteCubeStrength))
			{
				vrkcFormula2 = FormulasBlock.GetNewFormula("V_{Rk,c}^0 = " + ToStr(coeff, combine: true) + " \\cdot d^\\alpha \\cdot l_{f}^\\beta \\cdot \\sqrt{" + ToStr(0.95, combine: true) + "\\cdot f_{cu,k}} \\cdot c_1^{" + ToStr(1.5, combine: true) + "}", _explanationsResourceProvider.GetString("Where").ToLower());
			}
			else
			{
				vrkcFormula2 = FormulasBlock.GetNewFormula("V_{Rk,c}^0 = " + ToStr(coeff, combine: true) + " \\cdot d^\\alpha \\cdot l_{f}^\\beta \\cdot \\sqrt{f_{cu,k}} \\cdot c_1^{" + ToStr(1.5, combine: true) + "}", _explanationsResourceProvider.GetString("Where").ToLower());
			}
			string alphaExplanation = FormulasBlock.GetNewExplanation("\\alpha =" + ToStr(0.1, combine: true) + "\\cdot \\left( \\frac{l_f}{c_1} \\right) ^{" + ToStr(0.5, combine: true) + "} =", ToStr(ctx.CoeffAlpha, ConverterType.ForCoeff), null, _explanationsResourceProvider.GetString("coeffAlpha"));
			string betaExplanation = FormulasBlock.GetNewExplanation("\\beta =" + ToStr(0.1, combine: true) + "\\cdot \\left( \\frac{d}{c_1} \\right) ^{" + ToStr(0.2, combine: true) + "} =", ToStr(ctx.CoeffBeta, ConverterType.ForCoeff), null, _explanationsResourceProvider.GetString("coeffBeta"));
			string concreteStrengthExplanation = FormulasBlock.GetNewExplanation("f_{cu,k} =", ToStr(ctx.ConcreteCubeStrength, ConverterType.ForStress), StressUnitStr, _explanationsResourceProvider.GetString("ConcreteCubicCharacteristicStrength"));
			// When c_1 was reduced for the A_c,V calculation, c_1 is printed with the bound
			// max(h/1.5, c_2,max/1.5, s_2,max/3). Otherwise it is printed as a plain value.
			string c1Explanation = (ctx.IsCa1ReducedInAvcCalculation ? FormulasBlock.GetNewConstrainedExplanation("c_1 =", ToStr(ctx.C1, ConverterType.ForLength), LengthUnitStr, "\\le \\text{max} \\left( \\frac{h}{" + ToStr(1.5, combine: true) + "}, \\frac{c_{2,max}}{" + ToStr(1.5, combine: true) + "}, \\frac{s_{2,max}}{3} \\right)", _explanationsResourceProvider.GetString("c1ShearBreakOut")) : FormulasBlock.GetNewExplanation("c_1 =", ToStr(ctx.C1, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("c1ShearBreakOut")));
			string caPerpMaxExplanationAndSperpMaxExplanation = string.Empty;
			string concreteThickness = FormulasBlock.GetNewExplanation("h =", ToStr(ctx.Hc, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("hc"));
			// The inputs of that bound (h, c_2,max, s_2,max) are only listed when the bound is
			// printed. The h line is still used in the psi_h,V note in both cases.
			if (ctx.IsCa1ReducedInAvcCalculation)
			{
				string caPerpMaxExplanation = FormulasBlock.GetNewExplanation("c_{2,max} =", ToStr(ctx.CaPerpMax, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("c2max"));
				string maxFastenerGroupSpacing = FormulasBlock.GetNewExplanation("s_{2,max} =", ToStr(ctx.SshearBreakout, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("spacingMaxFastenerGroup"));
				caPerpMaxExplanationAndSperpMaxExplanation = concreteThickness + caPerpMaxExplanation + maxFastenerGroupSpacing;
			}
			// Orders the inputs of V_Rk,c^0 as d, alpha, l_f with its own inner list, beta,
			// f_cu,k, c_1, and then the optional bound inputs.
			string vrkcNote = _explanationsResourceProvider.GetString("Vrkc0") + FormulasBlock.UlWrapper(vrkcFormula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dExplanation + alphaExplanation + lfNote + betaExplanation + concreteStrengthExplanation + c1Explanation + caPerpMaxExplanationAndSperpMaxExplanation)));
			block.AddNewExplanation("V_{Rk,c}^0 =", ToStr(ctx.Vrkc0, ConverterType.ForForce), ForceUnitStr, vrkcNote, true, true);
			block.AddNewExplanation("A_{c,V} =", ToStr(ctx.Acv, ConverterType.ForArea), AreaUnitStr, _explanationsResourceProvider.GetString("Acv"));
			string acv0Formula = FormulasBlock.GetNewFormula("A_{c,V}^0 =" + ToStr(4.5, combine: true) + "\\cdot c_1^2", _explanationsResourceProvider.GetString("Where").ToLower());
			string acv0Note = _explanationsResourceProvider.GetString("Acv0") + FormulasBlock.UlWrapper(acv0Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c1Explanation)));
			block.AddNewExplanation("A_{c,V}^0 =", ToStr(ctx.Acv0, ConverterType.ForArea), AreaUnitStr, acv0Note, true, true);
			string c2Explanation = FormulasBlock.GetNewExplanation("c_2=", ToStr(ctx.C2, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("c2"));
			// For example, c_2 = 150 mm and c_1 = 200 mm give 0.7 + 0.3 · 150 / 300 = 0.85. The
			// formula caps the factor at 1.
			string psiSvFormula = FormulasBlock.GetNewFormula("\\psi_{s,V} =" + ToStr(0.7, combine: true) + "+" + ToStr(0.3, combine: true) + "\\cdot \\frac{c_2}{" + ToStr(1.5, combine: true) + "\\cdot c_1} \\le 1", _explanationsResourceProvider.GetString("Where").ToLower());
			string psiSvNote = _explanationsResourceProvider.GetString("psiSn") + FormulasBlock.UlWrapper(psiSvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c1Explanation + c2Explanation)));
			block.AddNewExplanation("\\psi_{s,V} =", ToStr(ctx.PsiSv, ConverterType.ForCoeff), null, psiSvNote, true, true);
			// The formula states the factor is at least 1. With c_1 = 200 mm and h = 400 mm it
			// shows sqrt(300/400), below 1, so the floor applies.
			string psiHvFormula = FormulasBlock.GetNewFormula("\\psi_{h,V} = \\left( \\frac{" + ToStr(1.5, combine: true) + "\\cdot c_1}{h} \\right) ^{" + ToStr(0.5, combine: true) + "} \\ge 1", _explanationsResourceProvider.GetString("Where").ToLower());
			string psiHvNote = _explanationsResourceProvider.GetString("psiHv") + FormulasBlock.UlWrapper(psiHvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(concreteThickness + c1Explanation)));
			block.AddNewExplanation("\\psi_{h,V} =", ToStr(ctx.PsiHv, ConverterType.ForCoeff), null, psiHvNote, true, true);
			// alpha_V is formatted as an angle. With alpha_V = 0 the formula gives exactly 1.
			string psiAlphaVFormula = FormulasBlock.GetNewFormula("\\psi_{\\alpha,V} = \\sqrt{\\frac{1}{(\\cos \\alpha_V)^2 \r\n\t\t\t\t\t\t\t\t\t\t+ (" + ToStr(0.4, combine: true) + " \\cdot \\sin \\alpha_V)^2}} \\ge 1", _explanationsResourceProvider.GetString("Where").ToLower());
			string alphaVExplanation = FormulasBlock.GetNewExplanation("\\alpha_V =", ToStr(ctx.AlphaV, ConverterType.ForAngle), AngleUnitStr, _explanationsResourceProvider.GetString("alphaVaus"));
			string psiAlphaVNote = _explanationsResourceProvider.GetString("psiAlphaV") + FormulasBlock.UlWrapper(psiAlphaVFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alphaVExplanation)));
			block.AddNewExplanation("\\psi_{\\alpha,V} =", ToStr(ctx.PsiAlphaV, ConverterType.ForCoeff), null, psiAlphaVNote, true, true);
			// psi_re,V is given as a value and text only, without a formula.
			block.AddNewExplanation("\\psi_{re,V} =", ToStr(ctx.PsiRev, ConverterType.ForCoeff), null, _explanationsResourceProvider.GetString("psiRev"));
			string psiEcVFormula = FormulasBlock.GetNewFormula("\\psi_{ec,V} = \\frac{1}{1 + \\frac{2 \\cdot e_V}{3 \\cdot c_1}} \\le 1", _explanationsResourceProvider.GetString("Where").ToLower());
			string eccExplanation = FormulasBlock.GetNewExplanation("e_V =", ToStr(ctx.EccV, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("eV"));
			string psiEcVNote = _explanationsResourceProvider.GetString("psiEcv") + FormulasBlock.UlWrapper(psiEcVFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(eccExplanation + c1Explanation)));
			block.AddNewExplanation("\\psi_{ec,V} =", ToStr(ctx.PsiEcv, ConverterType.ForCoeff), null, psiEcVNote, true, true);
			block.AddNewExplanation("\\gamma_{Rc,V}=", ToStr(ctx.GammaRcV_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForConcreteEdgeFailure"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Pry-out block. V_Rk,cp is k times N_Rk,c, where the N_Rk,c shown is NrkcDefault rather
		/// than the cone value ctx.Nrkc.
		/// </summary>
		public override string GetConcretePryoutResistanceFormula(BoltCheckResData ctx)
		{
			IResourceProvider provider = _explanationsResourceProvider;
			IResourceProvider resourceProvider = provider;
			string relSign = ((ctx.UnityCheckPryOutfailureResistanceRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(resourceProvider.GetString("PryoutRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_Pryout);
			// The group note here is a fixed text; no anchor IDs are passed, unlike in the cone
			// and edge blocks.
			block.NewPlainHtml(provider.GetString("PryoutGroupCheck"), true, EquationPart.Formula, "span");
			block.NewEquation("V_{Rd,cp} = \\frac{V_{Rk,cp}}{\\gamma_{Rcp}} =", ToStr(ctx.ConcretePryOutfailureResistance, ConverterType.ForForce), ForceUnitStr, relSign, "V_{sd}^g =", ToStr(ctx.ShearBreakOutForce, ConverterType.ForForce), ForceUnitStr, false, false);
			// For example, k = 2 with N_Rk,c = 50 kN shows 100 kN.
			block.NewEquation("V_{Rk,cp} = k \\cdot N_{Rk,c} =", ToStr(ctx.Vrkcp, ConverterType.ForForce), ForceUnitStr, false);
			block.NewPlainHtml(provider.GetString("Where"), false, EquationPart.Formula, "span");
			block.AddNewExplanation("k =", ToStr(ctx.CoeffK8, ConverterType.ForCoeff), null, provider.GetString("EN_CoeffK8"));
			// NrkcDefault keeps pry-out separate from the cone tension block, which reports Nrkc.
			block.AddNewExplanation("N_{Rk,c} =", ToStr(ctx.NrkcDefault, ConverterType.ForForce), ForceUnitStr, provider.GetString("NrkcDefault"));
			block.AddNewExplanation("\\gamma_{Rcp}=", ToStr(ctx.GammaRcp_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForConcretePryoutFailure"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Returns an empty string. The steel and concrete interaction checks have their own
		/// overrides further down.
		/// </summary>
		public override string GetTensionShearInteractionFormula(BoltCheckResData ctx)
		{
			return string.Empty;
		}
		/// <summary>
		/// A stand-off anchor in tension reuses the ordinary steel tension block unchanged.
		/// </summary>
		public override string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx)
		{
			return GetAnchorSteelTensionResistanceFormula(ctx);
		}

		/// <summary>
		/// Stand-off compression block. Design resistance is the buckling factor phi times A_s ·
		/// f_yk over gamma_Rs,N. The slenderness chain is explained step by step: lambda_n, lambda,
		/// l_cr, l_0, i and I.
		/// </summary>
		public override string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx)
		{
			IResourceProvider provider = _explanationsResourceProvider;
			IResourceProvider resourceProvider = provider;
			// Uses the compression unity check with the same ">=" or "<" rule as the resistance
			// blocks.
			string relSign = ((ctx.UnityCheckCompression <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock nF = new FormulasBlock(true);
			nF.NewHeader(resourceProvider.GetString("StandoffCompressiveRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.StandOffCompression);
			// Compression is displayed as the absolute value of BoltTensionForce, so an axial
			// force of -35 kN appears as 35 kN.
			nF.NewEquation("N_{c,Rd,s} = \\frac{\\varphi \\cdot A_s \\cdot f_{yk}}{\\gamma_{Rs,N}} =", ToStr(ctx.CompressionResistance, ConverterType.ForForce), ForceUnitStr, relSign, "N_{c,sd} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForForce), ForceUnitStr, false, false);
			nF.NewPlainHtml(provider.GetString("Where"), false, EquationPart.Formula, "span");
			// Relative slenderness decides the phi form. lambda_n = 0.2 is at most 0.215 and gives
			// the short form 1 - alpha_1 · lambda_n^2; lambda_n = 0.5 gives the longer root form.
			bool isLambdaSmaller = ctx.lambdaN <= 0.215;
			string phiForm = ((!isLambdaSmaller) ? FormulasBlock.GetNewFormula("\\varphi = \\frac{1}{2 \\cdot \\lambda_{n}^2} \\cdot \\left[ \\left( \\alpha_{2} + \\alpha_{3} \\cdot \\lambda_{n} + \\lambda_{n}^2 \\right) - \\sqrt{\\left( \\alpha_{2} + \\alpha_{3} \\cdot \\lambda_{n} + \\lambda_{n}^2 \\right)^2 - 4 \\cdot \\lambda_{n}^2} \\right]", Explanations.Where.ToLower()) : FormulasBlock.GetNewFormula("\\varphi = 1 - \\alpha_{1} \\cdot \\lambda_{n}^2", provider.GetString("Where").ToLower()));
			string defaultCoefficients = string.Format(provider.GetString("CoefficientForClass"), "c");
			// alpha_1 is always read from index 0 of the coefficient list, even though the long
			// form does not use it.
			string alpha1Explanation = FormulasBlock.GetNewExplanation("\\alpha_{1} =", ToStr(ctx.CoefficientsAlphaForStabilityFactor_CHN[0], ConverterType.ForCoeff), null, defaultCoefficients);
			string alpha2Explanation = string.Empty;
			string alpha3Explanation = string.Empty;
			// Indices 1 and 2 are read only in the long form. In the short form alpha_2 and
			// alpha_3 stay empty and are not listed.
			if (!isLambdaSmaller)
			{
				alpha2Explanation = FormulasBlock.GetNewExplanation("\\alpha_{2} =", ToStr(ctx.CoefficientsAlphaForStabilityFactor_CHN[1], ConverterType.ForCoeff), null, defaultCoefficients);
				alpha3Explanation = FormulasBlock.GetNewExplanation("\\alpha_{3} =", ToStr(ctx.CoefficientsAlphaForStabilityFactor_CHN[2], ConverterType.ForCoeff), null, defaultCoefficients);
			}
			string phiNote = provider.GetString("BucklingReductionFactor") + FormulasBlock.UlWrapper(phiForm + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alpha1Explanation + alpha2Explanation + alpha3Explanation)));
			nF.AddNewExplanation("\\varphi =", ToStr(ctx.StandOffPhi, ConverterType.ForCoeff), null, phiNote, true, true);
			// The displayed values follow the chain lambda_n from lambda, lambda from l_cr and i,
			// and l_cr as 2 · l_0; each value is taken ready-made from ctx.
			nF.AddNewExplanation("\\lambda_n = \\frac{\\lambda}{\\pi} \\cdot \\sqrt{\\frac{f_{yk}}{E}} =", ToStr(ctx.lambdaN, ConverterType.ForCoeff), null, _explanationsResourceProvider.GetString("StandOffLambda_EN"));
			nF.AddNewExplanation("\\lambda = \\sqrt{\\frac{l_{cr}}{i}} =", ToStr(ctx.lambda, ConverterType.ForCoeff), null, _explanationsResourceProvider.GetString("lambdaSlender"));
			// For example, l_0 = 30 mm shows l_cr = 60 mm, taken from ctx.le.
			nF.AddNewExplanation("l_{cr} = 2 \\cdot l_0 =", ToStr(ctx.le, ConverterType.ForLength), LengthUnitStr, _explanationsResourceProvider.GetString("StandOffLcr_EN"));
			string formulaForL = FormulasBlock.GetNewFormula("l_0 =" + ToStr(0.5, combine: true) + "\\cdot d + t_g + \\frac{t_p}{2}", provider.GetString("Where").ToLower());
			string diameterExplanation = FormulasBlock.GetNewExplanation("d = ", ToStr(ctx.ConnectorDiameter, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("AnchorDiameter"));
			string gapExplanation = FormulasBlock.GetNewExplanation("t_g = ", ToStr(ctx.GroutTh, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("StandOffGap"));
			string plateTExplanation = FormulasBlock.GetNewExplanation("t_p = ", ToStr(ctx.BasePlateTh, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("BasePlateTh"));
			string l0Note = _explanationsResourceProvider.GetString("leverArmShear") + FormulasBlock.UlWrapper(formulaForL + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(diameterExplanation + gapExplanation + plateTExplanation)));
			nF.AddNewExplanation("l_0 =", ToStr(ctx.LeverArmShear, ConverterType.ForLength), LengthUnitStr, l0Note, true, true);
			// The radius of gyration uses the thickness converter and unit, like the diameters.
			nF.AddNewExplanation("i = \\sqrt{\\frac{I}{A_s}} =", ToStr(ctx.r, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("rGyration"));
			string formulaForI = FormulasBlock.GetNewFormula("I = \\frac{\\pi \\cdot d_s^4}{64}", _explanationsResourceProvider.GetString("Where").ToLower());
			string dsExplanation = FormulasBlock.GetNewExplanation("d_s =", ToStr(ctx.ConnectorDiameterReducedByThread, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("ds"));
			string dsNote = _explanationsResourceProvider.GetString("I") + FormulasBlock.UlWrapper(formulaForI + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dsExplanation)));
			nF.AddNewExplanation("I =", ToStr(ctx.Is, ConverterType.ForMomentOfInertia), Length4UnitStr, dsNote, true, true);
			nF.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.ForArea), AreaUnitStr, _explanationsResourceProvider.GetString("As"));
			nF.AddNewExplanation("f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.ForStress), StressUnitStr, _explanationsResourceProvider.GetString("Fy"));
			nF.AddNewExplanation("E =", ToStr(ctx.ConnectorE, ConverterType.ForStress), StressUnitStr, _explanationsResourceProvider.GetString("E"));
			nF.AddNewExplanation("\\gamma_{Rs,N} =", ToStr(ctx.GammaRsN_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInTension"));
			nF.GetExplanations();
			nF.NewBlankLine(1);
			return nF.GetFormulasBlock();
		}

		/// <summary>
		/// Stand-off shear always uses the plain steel shear form, without the contact type test
		/// applied to ordinary anchors.
		/// </summary>
		public override string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx)
		{
			return GetAnchorSteelShearResistanceFormulaWithoutLeverArm(ctx);
		}

		/// <summary>
		/// Stand-off bending block: the design moment resistance against the bolt moment, with
		/// M_Rk,s = 1.2 · W_el · f_yk.
		/// </summary>
		public override string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx)
		{
			IResourceProvider provider = _explanationsResourceProvider;
			IResourceProvider resourceProvider = provider;
			string relSign = ((ctx.UnityCheckBending <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(resourceProvider.GetString("StandoffBendingRes"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_Shear);
			// The same ">=" or "<" rule, driven here by the bending unity check.
			block.NewEquation("M_{Rd,s} = \\frac{M_{Rk,s}}{\\gamma_{Rs,V}} =", ToStr(ctx.MomentResistance, ConverterType.ForMoment), MomentUnitStr, relSign, "M_{sd} =", ToStr(ctx.BoltMomentForce, ConverterType.ForMoment), MomentUnitStr, false, false);
			block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
			string formulaForMrks = FormulasBlock.GetNewFormula("M_{Rk,s} =" + ToStr(1.2, combine: true) + "\\cdot W_{el} \\cdot f_{yk}", _explanationsResourceProvider.GetString("Where").ToLower());
			string WelExplanation = FormulasBlock.GetNewExplanation(ctx.ShearPlaneThread ? "W_{el} = \\frac{\\pi \\cdot d_s^3}{32} =" : "W_{el} = \\frac{\\pi \\cdot d^3}{32} =", ToStr(ctx.ElasticSectionModulus, ConverterType.ForSectionMod), Length3UnitStr, _explanationsResourceProvider.GetString("Wel"));
			string diameterExplanation = (ctx.ShearPlaneThread ? FormulasBlock.GetNewExplanation("d_s = ", ToStr(ctx.ConnectorDiameterReducedByThread, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("AnchorDiameterReducedByThreads")) : FormulasBlock.GetNewExplanation("d = ", ToStr(ctx.ConnectorDiameter, ConverterType.ForThickness), ThicknessUnitStr, _explanationsResourceProvider.GetString("AnchorDiameter")));
			string fyExplanation = FormulasBlock.GetNewExplanation("f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.ForStress), StressUnitStr, _explanationsResourceProvider.GetString("YieldStrengthOfAnchorBolt"));
			string mrks0Note = _explanationsResourceProvider.GetString("CharacteristicBendingResistanceOfSingleFastener") + FormulasBlock.UlWrapper(formulaForMrks + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(WelExplanation + diameterExplanation + fyExplanation)));
			// The value printed for M_Rk,s is ctx.Mrks0, the unreduced bending capacity, with no
			// tension reduction applied.
			block.AddNewExplanation("M_{Rk,s} =", ToStr(ctx.Mrks0, ConverterType.ForMoment), MomentUnitStr, mrks0Note, true, true);
			block.AddNewExplanation("\\gamma_{Rs,V} =", ToStr(ctx.GammaRsV_CHN, ConverterType.ForCoeff), null, _sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInShear"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Linear interaction for stand-off anchors, adding the axial ratio to the moment ratio.
		/// </summary>
		public override string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx)
		{
			// Here the sign compares a utilisation with the limit 1, so a passing check (for
			// example 0.9) shows "<=" and a failing one shows ">".
			string relSign = ((ctx.InteractionTensionShearSteel <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(_explanationsResourceProvider.GetString("InteractionOfLoading"), null);
			// A positive bolt force uses the tension pair N_sd / N_Rd,s. Zero or negative force
			// uses the compression pair N_c,sd / N_c,Rd,s with the absolute value, so -40 kN is
			// printed as 40 kN.
			if (ctx.BoltTensionForce > 0.0)
			{
				block.NewEquation("\\frac{N_{sd}}{N_{Rd,s}} + \\frac{M_{sd}}{M_{Rd,s}} =", ToStr(ctx.InteractionTensionShearSteel, ConverterType.ForCoeff), null, relSign, null, ToStr(1.0, combine: true));
				block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
				block.AddNewExplanation("N_{sd} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("NUttSteel"));
				block.AddNewExplanation("N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("DesignTensRes"));
			}
			else
			{
				// The combined value is always InteractionTensionShearSteel; only the labels and
				// the axial rows change between the two branches.
				block.NewEquation("\\frac{N_{c,sd}}{N_{c,Rd,s}} + \\frac{M_{sd}}{M_{Rd,s}} =", ToStr(ctx.InteractionTensionShearSteel, ConverterType.ForCoeff), null, relSign, null, ToStr(1.0, combine: true));
				block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
				block.AddNewExplanation("N_{c,sd} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("DesignCompForce"));
				block.AddNewExplanation("N_{c,Rd,s} =", ToStr(ctx.CompressionResistance, ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("DesignCompRes"));
			}
			// The moment rows are shared by both branches, so they are added after the if/else.
			block.AddNewExplanation("M_{sd} =", ToStr(ctx.BoltMomentForce, ConverterType.ForMoment), MomentUnitStr, _explanationsResourceProvider.GetString("DesignMoment"));
			block.AddNewExplanation("M_{Rd,s} =", ToStr(ctx.MomentResistance, ConverterType.ForMoment), MomentUnitStr, _explanationsResourceProvider.GetString("DesignBendRes"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Returns an empty string, so no concrete interaction block is drawn for stand-off
		/// anchors.
		/// </summary>
		public override string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx)
		{
			return string.Empty;
		}

		/// <summary>
		/// Steel tension-shear interaction for ordinary anchors, using the quadratic form. It is
		/// replaced by a note where the lever-arm shear check already covers it.
		/// </summary>
		public override string GetTensionShearSteelInteractionFormula(BoltCheckResData ctx)
		{
			// A passing combined value shows "<=", a failing one ">".
			string relSign = ((ctx.InteractionTensionShearSteelBasic <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(_explanationsResourceProvider.GetString("InteractionTensShearSteel"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_InteractionSteel);
			// For a mortar contact with non-zero grout thickness only an explanatory note and a
			// blank line are written. Any other contact, or zero grout, gets the full equation.
			if (ctx.BasePlateContactType.IsMortarContactTypeWithNonZeroGrout(ctx.GroutTh))
			{
				block.NewPlainHtml(_explanationsResourceProvider.GetString("SteelInteractionNotRequiredInCaseOfShearLoadWithLeverArm") + " " + _explanationsResourceProvider.GetString("ItIsCoveredByShearLoadWithLeverArmEquation"), true, EquationPart.Formula, "span");
				block.NewBlankLine(1);
			}
			else
			{
				// For example, N_sd / N_Rd,s = 0.6 and V_sd / V_Rd,s = 0.5 give 0.36 + 0.25 =
				// 0.61.
				block.NewEquation("\\left( \\frac{N_{sd}}{N_{Rd,s}} \\right) ^2 + \\left( \\frac{V_{sd}}{V_{Rd,s}} \\right) ^2 =", ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.ForCoeff), null, relSign, null, ToStr(1.0, combine: true));
				block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
				block.AddNewExplanation("N_{sd} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("NUttSteel"));
				block.AddNewExplanation("N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("Nrks"));
				block.AddNewExplanation("V_{sd} =", ToStr(ctx.BoltShearForce, ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("VUttSteel"));
				block.AddNewExplanation("V_{Rd,s} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.ForForce), ForceUnitStr, _explanationsResourceProvider.GetString("Vrks"));
			}
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Concrete tension-shear interaction. The governing concrete ratios are raised to the
		/// power 1.5 and summed, and the three candidate ratios are listed.
		/// </summary>
		public override string GetTensionShearConcreteInteractionFormula(BoltCheckResData ctx)
		{
			// A passing combined value shows "<=", a failing one ">".
			string relSign = ((ctx.InteractionTensionShearConcrete <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock block = new FormulasBlock(true);
			block.NewHeader(_explanationsResourceProvider.GetString("InteractionTensShearCrt"), PrideZa.SteelCommon.Translations.CodeReferences.CHN.Anchor_InteractionConcrete);
			// For example, ratios of 0.5 and 0.4 give about 0.354 + 0.253 = 0.607.
			block.NewEquation("(\\frac{N_{sd}}{N_{Rd,i}})^{" + ToStr(1.5, combine: true) + "} + (\\frac{V_{sd}}{V_{Rd,i}})^{" + ToStr(1.5, combine: true) + "} =", ToStr(ctx.InteractionTensionShearConcrete, ConverterType.ForCoeff), null, relSign, null, ToStr(1.0, combine: true));
			block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Formula, "span");
			// These two rows carry no value or unit; they only describe the ratio symbols used in
			// the equation.
			block.AddNewExplanation("\\frac{N_{sd}}{N_{Rd,i}}", null, null, _explanationsResourceProvider.GetString("MaxTensionUtCrt"));
			block.AddNewExplanation("\\frac{V_{sd}}{V_{Rd,i}}", null, null, _explanationsResourceProvider.GetString("MaxShearUtCrt"));
			// The cone, edge and pry-out unity checks are shown as check values from which the
			// maximum ratios are taken.
			block.AddNewExplanation("\\frac{N_{sd}^g}{N_{Rd,c}} =", ToStr(ctx.UnityCheckConeTensionRes, ConverterType.ForCheckValue), CheckValueUnitStr, _explanationsResourceProvider.GetString("CrtBreakoutFailure"));
			block.AddNewExplanation("\\frac{V_{sd}^g}{V_{Rd,c}} =", ToStr(ctx.UnityCheckConcreteShearBreakOutRes, ConverterType.ForCheckValue), CheckValueUnitStr, _explanationsResourceProvider.GetString("CrtEdgeFailure"));
			block.AddNewExplanation("\\frac{V_{sd}^g}{V_{Rd,cp}} =", ToStr(ctx.UnityCheckPryOutfailureResistanceRes, ConverterType.ForCheckValue), CheckValueUnitStr, _explanationsResourceProvider.GetString("CrtPryoutFailure"));
			block.GetExplanations();
			block.NewBlankLine(1);
			return block.GetFormulasBlock();
		}

		/// <summary>
		/// Assembles the full report. A null result or a result of another type throws
		/// ArgumentException before any output is made. Otherwise the formulas are generated first,
		/// then the supplementary reinforcement description, not-checked messages and failing info
		/// are added, and the collected HTML is returned.
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			// The override accepts the base interface, so the cast with a null test is the only
			// type check.
			BoltCheckResData boltCheckResData = results as BoltCheckResData;
			if (boltCheckResData == null)
			{
				throw new ArgumentException("Expected BoltCheckResData", "results");
			}
			// A new generator is made for every call, so nothing from an earlier report carries
			// over.
			TexGenerator texGenerator = new TexGenerator();
			// FormulaHelper receives this instance and the code edition data, and calls back into
			// the overrides above to fill the generator.
			FormulaHelper.GenerateAndAppendFormulas(boltCheckResData, texGenerator, this, _codeEditionData);
			// The supplementary reinforcement text is added after the formulas and uses the base
			// class CodeReferenceManager.
			texGenerator.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(boltCheckResData, this, base.CodeReferenceManager, _explanationsResourceProvider));
			// The not-checked list is passed first and the failing list second. Either list may be
			// empty.
			FormulasGenerator.InsertFailingInfoBeforeFormulas(GetNotCheckedMessages(boltCheckResData), texGenerator);
			FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(boltCheckResData), texGenerator);
			return texGenerator.GetHtmlContent();
		}

		/// <summary>
		/// Collects notices about the result in a fixed order: failed cone check, failed edge
		/// check, interaction with another base plate's anchors, several concrete surfaces, and
		/// mixed anchor types.
		/// </summary>
		private List<string> GetFailingInfo(BoltCheckResData ctx)
		{
			// Each helper below may add text or leave the list unchanged, so an empty list is a
			// normal outcome.
			List<string> infoStrings = new List<string>();
			// Pairs with the early return in the cone breakout block, which draws nothing when
			// this check failed.
			CommonFormulas.AddMessageThatConeCheckInTensionFailed(infoStrings, ctx, _explanationsResourceProvider);
			CommonFormulas.AddMessageThatEdgeCheckInShearFailed(infoStrings, ctx, _explanationsResourceProvider);
			CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(infoStrings, ctx, _explanationsResourceProvider);
			CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(infoStrings, ctx, _explanationsResourceProvider);
			// The empty string is passed as an extra text argument to the mixed-type helper.
			CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(infoStrings, ctx, string.Empty, _explanationsResourceProvider);
			return infoStrings;
		}

		/// <summary>
		/// Returns one combined message when the anchor carries axial force, listing the tension
		/// checks this class does not draw; with no axial force it returns an empty list.
		/// </summary>
		private List<string> GetNotCheckedMessages(BoltCheckResData ctx)
		{
			List<string> messages = new List<string>();
			// Non-zero includes negative force, so compression also triggers the message.
			if (!ctx.BoltTensionForce.IsZero())
			{
				StringBuilder sb = new StringBuilder();
				// The opening sentence joins five translated pieces with spaces and ends with a
				// colon before the list.
				sb.Append(_explanationsResourceProvider.GetString("FollowingAnchorChecksInTensionAreNotProvided") + " " + _explanationsResourceProvider.GetString("RelevantTechnicalProductSpecification") + " " + _explanationsResourceProvider.GetString("Or") + " " + _explanationsResourceProvider.GetString("ItShouldBeAvoidedByProperDetailing") + ":");
				string whoLineStr = _explanationsResourceProvider.GetString("PullOutFailureOfFastener") + " (" + _explanationsResourceProvider.GetString("ForPostInstalledMechanicalAnchors") + ")";
				string combLineStr = _explanationsResourceProvider.GetString("CombinedPullOutAndConcreteFailure") + " (" + _explanationsResourceProvider.GetString("ForPostInstalledBondedAnchors") + ")";
				string splitLineStr = _explanationsResourceProvider.GetString("ConcreteSplittingFailure");
				string blowOutLineStr = _explanationsResourceProvider.GetString("ConcreteBlowOutFailure");
				// Four bullet items follow in a single unordered list: pull-out, combined pull-out
				// and concrete failure, splitting, and blow-out.
				sb.Append(FormulasBlock.UlWrapper(FormulasBlock.LiWrapper(whoLineStr) + FormulasBlock.LiWrapper(combLineStr) + FormulasBlock.LiWrapper(splitLineStr) + FormulasBlock.LiWrapper(blowOutLineStr)));
				messages.Add(sb.ToString());
			}
			// At most one message is returned, because the whole text is built into one
			// StringBuilder.
			return messages;
		}
	}
}
