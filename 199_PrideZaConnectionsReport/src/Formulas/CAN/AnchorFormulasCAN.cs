/*
 * Builds the HTML report text that shows, for one anchor's check results, each resistance check as
 * a formula with its numbers and nested explanations. Every Get…Formula method reads a precomputed
 * BoltCheckResData, picks the relation sign from a stored unity or interaction value, and opens
 * its own FormulasBlock with a header and code reference. It then writes the main equation,
 * appends "where" explanations and returns the block's string. GetFormulas is the entry point: it
 * hands this generator to FormulaHelper with a TexGenerator, adds supplementary reinforcement and
 * detailing text, and inserts not-checked and failing messages ahead of the formulas. Apart from
 * the two fields set in the constructor, nothing is shared between calls.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Formulas.CAN
{
	/// <summary>
	/// Formats results only: every number shown comes from ctx and goes through ToStr with a
	/// converter type, and no check value is recomputed here. The symbols inside the TeX strings
	/// are display text, not the inputs to any calculation.
	/// </summary>
	public class AnchorFormulasCAN : AnchorageFormulasGenerator
	{
		/// <summary>
		/// Source of every localized header, "where" word and description, looked up by string key.
		/// Each formula method calls it many times, so it must be usable before any formula is
		/// requested.
		/// </summary>
		private IExplanationsResourceProvider explanationsProvider;
		/// <summary>
		/// Used only in GetFormulas, where it is passed on to FormulaHelper together with the
		/// results.
		/// </summary>
		private ICodeEditionData codeEditionData;
		/// <summary>
		/// Stores both dependencies as given, without checking them. A null provider is only
		/// noticed at the first GetString call inside a formula method.
		/// </summary>
		public AnchorFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider, ICodeEditionData codeEditionData)
		{
			this.explanationsProvider = explanationsResourceProvider;
			this.codeEditionData = codeEditionData;
		}

		/// <summary>
		/// Steel tension check of a single anchor: the resistance N_sar is shown against that
		/// anchor's own tension N_f, followed by A_se,N, phi_s, a nested f_uta block and R.
		/// </summary>
		public override string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx)
		{
			// The sign follows the stored unity check, not a comparison of the printed numbers,
			// and a value of exactly 1 still counts as passing. For example, 0.8 prints "≥" and
			// 1.2 prints "<".
			string gtStr = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("TensileRes"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr22));
			// NewEquation takes seven pieces in order: the formula text, the resistance value, its
			// unit, the relation, the label on the right, the force value and its unit.
			formulasBlock.NewEquation($"N_{{sar}} = A_{{se,N}} \\cdot \\phi_s \\cdot f_{{uta}} \\cdot R =", base.ToStr(ctx.BoltTensionResistance, ConverterType.Force), base.ForceUnitStr, gtStr, $"N_f =", base.ToStr(ctx.BoltTensionForce, ConverterType.Force), base.ForceUnitStr);
			// The localized "Where" is written as a span before the explanation rows that follow.
			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("A_{se,N} =", base.ToStr(ctx.ConnectorTensileArea, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("AseN"));
			formulasBlock.AddNewExplanation("\\phi_s =", base.ToStr(ctx.PhiS, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("phiS"));

			// Only the wording of the f_uta cap depends on the unit system: metric shows 860 MPa
			// and any other system shows 125 ksi. The value printed for f_uta is always ctx.Futa.
			string futaExpressiveS = FormulasGenerator.AreUnitsMetric(base.UnitConverterWrapper) ? "f_{uta} = \\text{min}(860 \\space \\text{MPa}, " : "f_{uta} = \\text{min}(125 \\space \\text{ksi}, ";

			// The lowercase "where" becomes the lead-in text of the nested sub-formula built on
			// the next lines.
			string whereLowerCase = this.explanationsProvider.GetString("Where").ToLower();

			// The constant 1.9 is passed through ToStr instead of being typed into the TeX, so it
			// is formatted by the same routine as the data values.
			string futaPart = FormulasBlock.GetNewFormula(futaExpressiveS + base.ToStr(1.9, true) + "\\cdot f_{ya},\\space f_u)", whereLowerCase);

			string fyaPart = FormulasBlock.GetNewExplanation("f_{ya} =", base.ToStr(ctx.Fy, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fya"));

			string fuPart = FormulasBlock.GetNewExplanation("f_u =", base.ToStr(ctx.Fu, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fu"));

			// Nesting used throughout this class: the description text, then a ul holding the
			// sub-formula and an li that wraps a second ul with the defining values (here f_ya and
			// f_u).
			string futaExplanation = this.explanationsProvider.GetString("futa") + FormulasBlock.UlWrapper(futaPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fyaPart + fuPart)));

			formulasBlock.AddNewExplanation("f_{uta} =", base.ToStr(ctx.Futa, ConverterType.Stress), base.StressUnitStr, futaExplanation);
			formulasBlock.AddNewExplanation("R =", base.ToStr(ctx.ResFactorSteelTension, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("R"));
			// Every method follows the same closing order: GetExplanations after the last
			// AddNewExplanation, then NewBlankLine, then GetFormulasBlock. New rows must be added
			// before this call.
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Concrete cone breakout in tension, checked for the anchor group. It shows A_Nc/A_Nc0,
		/// three psi factors and a nested N_br.
		/// </summary>
		public override string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx)
		{
			// When the cone check in tension failed, no formula block is produced at all. The
			// reader instead gets the message that GetFailingInfo adds through
			// CommonFormulas.AddMessageThatConeCheckInTensionFailed.
			if (ctx.ConcreteConeCheckInTensionFailed)
			{
				return string.Empty;
			}

			string gtStr = ctx.UnityCheckConeTensionRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("TensionBreakoutRes"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr21));

			// Note text that lists the IDs of the anchors taking part in the group check.
			formulasBlock.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this.explanationsProvider.GetString("TensionBreakoutGroupCheck"), ctx.ListOfAncAnchorIDs), multiplyByLine: true, EquationPart.Main, "span");

			// The force on the right is FtAnc, the group tension N_fg, not the single-anchor
			// BoltTensionForce used by the steel and pullout checks.
			formulasBlock.NewEquation(
				"N_{cbr} = \\frac{A_{Nc}}{A_{Nc0}} \\cdot \\psi_{ed,N} \\cdot \\psi_{ec,N} \\cdot \\psi_{c,N} \\cdot N_{br} =",
				base.ToStr(ctx.ConeBreakoutResistance, ConverterType.Force),
				base.ForceUnitStr,
				gtStr,
				"N_{fg} =",
				base.ToStr(ctx.FtAnc, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("N_{fg} =", base.ToStr(ctx.FtAnc, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("FtAnc"));
			formulasBlock.AddNewExplanation("A_{Nc} =", base.ToStr(ctx.Anc, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("Anc"));
			formulasBlock.AddNewExplanation("A_{Nc0} =", base.ToStr(ctx.Anc0, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("Anc0"));

			// hefExpresion is not added as its own row. It is nested inside the psi_ed,N
			// explanation, so it has to be built before that explanation is assembled.
			string hefExpresion;
			string whereLowerCase = this.explanationsProvider.GetString("Where").ToLower();
			string psiEdnPart;

			// Both branches print ctx.Heff as the value; the branch only changes the wording. With
			// the flag set, the formula subtracts h_eff,red and gains a fourth sub-row. For
			// example, with c_a,max = 300 and s = 450 the text reads max(200, 150) = 200, and with
			// h_eff,red = 20 it reads 180.
			if (ctx.IsHeffReduced)
			{
				// The lowercase "where" is fetched again here instead of reusing whereLowerCase.
				// The resulting text is the same.
				string hefR1 = FormulasBlock.GetNewExplanation("h_{ef} = \\text{max}(\\frac{c_{a,max}}{" + base.ToStr(1.5, true) + "}, \\frac{s}{3}) - h_{eff,red} =", base.ToStr(ctx.Heff, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("heff"), this.explanationsProvider.GetString("Where").ToLower());
				string hefR2 = FormulasBlock.GetNewExplanation("c_{a,max}=", base.ToStr(ctx.CaMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("caMax"));
				// s here is the largest anchor spacing, S_AncMax. The side-face blowout check uses
				// the smallest spacing, S_AncMin.
				string hefR3 = FormulasBlock.GetNewExplanation("s =", base.ToStr(ctx.S_AncMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("sMax"));
				string hefR4 = FormulasBlock.GetNewExplanation("h_{eff,red} =", base.ToStr(ctx.HeffReduction, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("heffReduction"));
				hefExpresion = hefR1 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hefR2 + hefR3 + hefR4));
			}
			else
			{
				string hef1 = FormulasBlock.GetNewExplanation("h_{ef} = \\text{max}(\\frac{c_{a,max}}{" + base.ToStr(1.5, true) + "}, \\frac{s}{3}) =", base.ToStr(ctx.Heff, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("heff"), this.explanationsProvider.GetString("Where").ToLower());
				string hef2 = FormulasBlock.GetNewExplanation("c_{a,max} =", base.ToStr(ctx.CaMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("caMax"));
				string hef3 = FormulasBlock.GetNewExplanation("s =", base.ToStr(ctx.S_AncMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("sMax"));
				// Without reduction, the h_ef row lists only c_a,max and s beneath it.
				hefExpresion = hef1 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hef2 + hef3));
			}

			// Edge factor text. For example, with c_a,min = 150 and h_ef = 200 it reads min(0.7 +
			// 0.3·150/300, 1) = 0.85; the printed value itself is ctx.PsiEdn.
			psiEdnPart = FormulasBlock.GetNewFormula("\\psi_{ed,N} = \\text{min}(" + base.ToStr(0.7, true) + " + \\frac{" + base.ToStr(0.3, true) + "\\cdot c_{a,min}}{" + base.ToStr(1.5, true) + "\\cdot h_{ef}}, 1)", whereLowerCase);

			string caMinExplainationPart = FormulasBlock.GetNewExplanation("c_{a,min}=", base.ToStr(ctx.CaMin, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("caMin"));

			// The psi_ed,N description nests c_a,min first and then the whole h_ef block, so h_ef
			// appears as a sub-item of this factor.
			string psiEdnExplanation = this.explanationsProvider.GetString("psiEdn") + FormulasBlock.UlWrapper(psiEdnPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(caMinExplainationPart + hefExpresion)));
			formulasBlock.AddNewExplanation("\\psi_{ed,N} =", base.ToStr(ctx.PsiEdn, ConverterType.Dimensionless), null, psiEdnExplanation, true);

			formulasBlock.AddNewExplanation("\\psi_{c,N} =", base.ToStr(ctx.PsiCn, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("psiCn"));

			// psi_ec,N is presented as the product of x and y eccentricity factors, each shown
			// with its own stored value.
			string psiecnPart = FormulasBlock.GetNewFormula(
				"\\psi_{ec,N} = \\psi_{ecx,N} \\cdot \\psi_{ecy,N}",
				whereLowerCase);
			// For example, with e_x,N = 100 and h_ef = 200 the factor reads 1/(1 + 200/600) =
			// 0.75; the value shown is ctx.PsiEcNx.
			string psiecnxpart = FormulasBlock.GetNewExplanation("\\psi_{ecx,N} = \\frac{1}{1 + \\frac{2 \\cdot e_{x,N}}{3 \\cdot h_{ef}}} =", base.ToStr(ctx.PsiEcNx, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("psiEcnX"));
			string eXNPart = FormulasBlock.GetNewExplanation("e_{x,N} =", base.ToStr(ctx.EccNx, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("eNx"));
			string psiecnypart = FormulasBlock.GetNewExplanation("\\psi_{ecy,N} = \\frac{1}{1 + \\frac{2 \\cdot e_{y,N}}{3 \\cdot h_{ef}}} =", base.ToStr(ctx.PsiEcNy, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("psiEcnY"));
			string eyNPart = FormulasBlock.GetNewExplanation("e_{y,N} =", base.ToStr(ctx.EccNy, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("eNy"));
			// This h_ef row is reused in two lists, the eccentricity list and the N_br list below,
			// so any change to it shows up in both.
			string hefPart = FormulasBlock.GetNewExplanation("h_{ef}=", base.ToStr(ctx.Heff, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("heff"));

			string psiEcnExplanation = this.explanationsProvider.GetString("psiEcn_AM") + FormulasBlock.UlWrapper(psiecnPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiecnxpart + eXNPart + psiecnypart + eyNPart + hefPart)));
			formulasBlock.AddNewExplanation("\\psi_{ec,N} =", base.ToStr(ctx.PsiEcn, ConverterType.Dimensionless), null, psiEcnExplanation, true);

			// Basic breakout strength. The exponent 1.5 on h_ef is formatted through ToStr like
			// the other constants.
			string nbrPart = FormulasBlock.GetNewFormula(
				"N_{br} = k_c \\cdot \\phi_c \\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot h_{ef}^{" + base.ToStr(1.5, true) + "} \\cdot R",
				whereLowerCase);
			string kcpart = FormulasBlock.GetNewExplanation("k_c=", base.ToStr(ctx.CoeffKc, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("kc"));
			string phicPart = FormulasBlock.GetNewExplanation("\\phi_c=", base.ToStr(ctx.PhiC, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("PhiC"));
			string lambdaaPart = FormulasBlock.GetNewExplanation("\\lambda_a=", base.ToStr(ctx.lambdaA, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("lambdaA"));
			string fcPart = FormulasBlock.GetNewExplanation("f_c'=", base.ToStr(ctx.Fc, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fc"));
			string rPart = FormulasBlock.GetNewExplanation("R=", base.ToStr(ctx.ResFactorCrtStrength, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("R"));
			// N_br lists k_c, phi_c, lambda_a, f_c', h_ef and R. Here R is the concrete factor
			// ResFactorCrtStrength, not the steel factor.
			string nbrExplanation = this.explanationsProvider.GetString("Nbr") + FormulasBlock.UlWrapper(nbrPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(kcpart + phicPart + lambdaaPart + fcPart + hefPart + rPart)));
			formulasBlock.AddNewExplanation("N_{br} =", base.ToStr(ctx.Nbr, ConverterType.Force), base.ForceUnitStr, nbrExplanation, true);

			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Concrete pullout check for a single anchor. N_cpr = psi_c,P · N_pr is compared with that
		/// anchor's own tension force.
		/// </summary>
		public override string GetConcretePulloutResistanceFormula(BoltCheckResData ctx)
		{
			string formSign = ctx.UnityCheckConcretePullOutRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("PulloutRes"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr17));

			formulasBlock.NewEquation(
				"N_{cpr} = \\psi_{c,P} \\cdot N_{pr} =",
				base.ToStr(ctx.ConcretePullOutResistance, ConverterType.Force),
				base.ForceUnitStr,
				formSign,
				"N_f =",
				base.ToStr(ctx.BoltTensionForce, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			// The psi_c,P row takes its description from the key "phiCp".
			formulasBlock.AddNewExplanation("\\psi_{c,P} =", base.ToStr(ctx.PsiCp, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("phiCp"));

			// The N_pr sub-formula writes its factor 8 directly into the TeX, while other
			// constants in this class go through ToStr.
			string nprPart = FormulasBlock.GetNewFormula
			(
				"N_{pr} = 8 \\cdot A_{brg} \\cdot \\phi_c \\cdot f_c' \\cdot R",
				this.explanationsProvider.GetString("Where").ToLower()
			);

			string abrgPart = FormulasBlock.GetNewExplanation("A_{brg}=", base.ToStr(ctx.Abrg, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("Abrg"));
			string phicPart = FormulasBlock.GetNewExplanation("\\phi_c=", base.ToStr(ctx.PhiC, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("PhiC"));
			string fcPart = FormulasBlock.GetNewExplanation("f_c'=", base.ToStr(ctx.Fc, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fc"));
			string rPart = FormulasBlock.GetNewExplanation("R=", base.ToStr(ctx.ResFactorCrtStrength, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("R"));

			// The pullout list has four rows, A_brg, phi_c, f_c' and R, and no lambda_a.
			string nprExplanation = this.explanationsProvider.GetString("Npr") + FormulasBlock.UlWrapper(nprPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(abrgPart + phicPart + fcPart + rPart)));

			formulasBlock.AddNewExplanation("N_{pr} =", base.ToStr(ctx.Npr, ConverterType.Force), base.ForceUnitStr, nprExplanation, true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Side-face blowout check for a single anchor. N_sbgr = r_c · N_sbr is compared with the
		/// anchor's tension, and the sign comes from UnityCheckConcreteEdgefailureRes.
		/// </summary>
		public override string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx)
		{
			string formSign = ctx.UnityCheckConcreteEdgefailureRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("SidefaceBlowoutRes"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr20));

			formulasBlock.NewEquation(
				"N_{sbgr} = r_c \\cdot N_{sbr} =",
				base.ToStr(ctx.ConcreteEdgeFailureResistance, ConverterType.Force),
				base.ForceUnitStr,
				formSign,
				"N_f =",
				base.ToStr(ctx.BoltTensionForce, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");

			// Group reduction text. For example, with c_a2 = c_a1 and s = 6·c_a1 it reads min(2/4,
			// 2/2) = 0.5, which sits at the lower bound shown. The printed value is
			// ctx.SideFaceReduction.
			string rcPart = FormulasBlock.GetNewFormula(
				"r_c = \\text{min}(\\frac{1 + \\frac{c_{a2}}{c_{a1}}}{4}, \\frac{1 + \\frac{s}{6 \\cdot c_{a1}}}{2}), \\space" + base.ToStr(0.5, true) + "\\space \\le r_c \\le1",
				this.explanationsProvider.GetString("Where").ToLower());

			// c_a1 is taken from CaMin and c_a2 from CaMax. The spacing is S_AncMin, the smallest
			// spacing rather than the largest used for h_ef.
			string ca1Part = FormulasBlock.GetNewExplanation("c_{a1} =", base.ToStr(ctx.CaMin, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ca1"));
			string ca2Part = FormulasBlock.GetNewExplanation("c_{a2} =", base.ToStr(ctx.CaMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ca2"));
			string sPart = FormulasBlock.GetNewExplanation("s =", base.ToStr(ctx.S_AncMin, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("s"));

			string reductionExplanation = this.explanationsProvider.GetString("ancEdgeRedFactor") + FormulasBlock.UlWrapper(
				rcPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(
					ca1Part + ca2Part + sPart)));

			formulasBlock.AddNewExplanation("r_c =", base.ToStr(ctx.SideFaceReduction, ConverterType.Dimensionless), null, reductionExplanation, true);

			// This sub-formula gets null as its lead-in, where every other nested formula here
			// gets the lowercase "where".
			string nsbrPart = FormulasBlock.GetNewFormula(
				"N_{sbr} =" + base.ToStr(13.3, true) + "\\cdot c_{a1} \\cdot \\sqrt{A_{bgr}} \\cdot \\phi_c \\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot R",
				null);

			// The A_{bgr} row prints ctx.Abrg and reuses the "Abrg" description key.
			string abgrPart = FormulasBlock.GetNewExplanation("A_{bgr} =", base.ToStr(ctx.Abrg, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("Abrg"));
			string phicPart = FormulasBlock.GetNewExplanation("\\phi_c=", base.ToStr(ctx.PhiC, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("PhiC"));
			string lambdaPart = FormulasBlock.GetNewExplanation("\\lambda_a=", base.ToStr(ctx.lambdaA, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("lambdaA"));
			string fcPart = FormulasBlock.GetNewExplanation("f_c'=", base.ToStr(ctx.Fc, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fc"));
			string rPart = FormulasBlock.GetNewExplanation("R=", base.ToStr(ctx.ResFactorCrtStrength, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("R"));
			string nsbrExplanation = this.explanationsProvider.GetString("Nsbr") + FormulasBlock.UlWrapper(
				nsbrPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(
					abgrPart + phicPart + lambdaPart + fcPart + rPart)));

			formulasBlock.AddNewExplanation("N_{sbr} =", base.ToStr(ctx.Nsbr, ConverterType.Force), base.ForceUnitStr, nsbrExplanation, true, true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Steel shear check for a single anchor. The formula text depends on whether the base
		/// plate sits on grout.
		/// </summary>
		public override string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx)
		{
			var formulasBlock = new FormulasBlock(true);

			string formSign = ctx.UnityCheckShearRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			formulasBlock.NewHeader(this.explanationsProvider.GetString("ShearRes"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr19));

			// BasePlateContactType.Grout adds the factor r_m to the formula and a row for it. Any
			// other contact type shows the plain formula with no r_m row.
			if (ctx.BasePlateContactType.Equals(BasePlateContactType.Grout))
			{
				formulasBlock.NewEquation(
					"V_{sar} =  r_m \\cdot A_{se,V} \\cdot \\phi_s \\cdot" + base.ToStr(0.6, true) + "\\cdot f_{uta} \\cdot R =",
					base.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force),
					base.ForceUnitStr,
					formSign,
					$"V_f =",
					base.ToStr(ctx.BoltShearForce, ConverterType.Force),
					base.ForceUnitStr);

				formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
				// r_m is printed as the fixed constant 0.8, not read from ctx. The printed
				// resistance is still ctx.BoltShearResistanceAnchor.
				formulasBlock.AddNewExplanation("r_m =", base.ToStr(0.8, true), null, this.explanationsProvider.GetString("MortarJointFactor"));
			}
			else
			{
				formulasBlock.NewEquation(
					"V_{sar} = A_{se,V} \\cdot \\phi_s \\cdot" + base.ToStr(0.6, true) + "\\cdot f_{uta} \\cdot R =",
					base.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force),
					base.ForceUnitStr,
					formSign,
					$"V_f =",
					base.ToStr(ctx.BoltShearForce, ConverterType.Force),
					base.ForceUnitStr);
				// Both branches write "Where" before the shared rows that follow, so the r_m row,
				// when present, is the first explanation.
				formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			}

			// A_se,V prints ctx.ConnectorTensileArea, the same field the tension check shows as
			// A_se,N, under its own description key.
			formulasBlock.AddNewExplanation("A_{se,V} =", base.ToStr(ctx.ConnectorTensileArea, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("AseV"));
			formulasBlock.AddNewExplanation("\\phi_s =", base.ToStr(ctx.PhiS, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("phiS"));

			// Same unit-dependent f_uta cap as in the tension check: 860 MPa for metric, 125 ksi
			// otherwise.
			string futaExpressiveS = FormulasGenerator.AreUnitsMetric(base.UnitConverterWrapper) ? "f_{uta} = \\text{min}(860 \\space \\text{MPa}, " : "f_{uta} = \\text{min}(125 \\space \\text{ksi}, ";
			string whereLowerCase = this.explanationsProvider.GetString("Where").ToLower();
			string futaPart;

			futaPart = FormulasBlock.GetNewFormula(futaExpressiveS + base.ToStr(1.9, true) + "\\cdot f_{ya},\\space f_u)", whereLowerCase);

			string fyaPart = FormulasBlock.GetNewExplanation("f_{ya} =", base.ToStr(ctx.Fy, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fya"));

			string fuPart = FormulasBlock.GetNewExplanation("f_u =", base.ToStr(ctx.Fu, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fu"));

			string futaExplanation = this.explanationsProvider.GetString("futa") + FormulasBlock.UlWrapper(futaPart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fyaPart + fuPart)));

			formulasBlock.AddNewExplanation("f_{uta} =", base.ToStr(ctx.Futa, ConverterType.Stress), base.StressUnitStr, futaExplanation, true);
			// The shear check uses ResFactorSteelShear, while the tension check uses
			// ResFactorSteelTension.
			formulasBlock.AddNewExplanation("R =", base.ToStr(ctx.ResFactorSteelShear, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("R"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Concrete breakout in shear for the anchor group. It shows A_Vc/A_Vc0, five psi factors
		/// and a nested V_br.
		/// </summary>
		public override string GetShearBreakoutResistanceFormula(BoltCheckResData ctx)
		{
			// The section is omitted either when the shear edge check is flagged as failed or when
			// the stored breakout resistance is exactly 0. The failed case is reported through
			// GetFailingInfo.
			if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance == 0)
			{
				return string.Empty;
			}

			var formulasBlock = new FormulasBlock(true);
			string gtStr = ctx.UnityCheckConcreteShearBreakOutRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			formulasBlock.NewHeader(this.explanationsProvider.GetString("ShearBreakoutCheck"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr18));
			formulasBlock.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this.explanationsProvider.GetString("ShearBreakoutGroupCheck_AM"), ctx.ListOfAvcAnchorIDs), multiplyByLine: true, EquationPart.Main, "span");

			// The force shown on the right is CriticalSegmentShearConeBreakoutForce, labelled V_g.
			// The pryout check below shows ShearBreakOutForce under the same label.
			formulasBlock.NewEquation(
				"V_{cbr} = \\frac{A_{Vc}}{A_{Vc0}} \\cdot \\Psi_{ec,V} \\cdot \\psi_{ed,V} \\cdot \\psi_{c,V} \\cdot \\psi_{h,V} \\cdot \\psi_{\\alpha,V} \\cdot V_{br} =",
				base.ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.Force),
				base.ForceUnitStr,
				gtStr,
				"V_g =",
				base.ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("V_g =", base.ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("Vg"));
			formulasBlock.AddNewExplanation("A_{Vc} =", base.ToStr(ctx.Avc, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("Avc"));
			formulasBlock.AddNewExplanation("A_{Vc0} =", base.ToStr(ctx.Avc0, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("Avc0"));

			string psiecvpart = FormulasBlock.GetNewFormula(
				"\\psi_{ec,V} = \\frac{1}{1 + \\frac{2 \\cdot e_V'}{3 \\cdot c_{a1}}}",
				this.explanationsProvider.GetString("Where").ToLower());

			string eVPart = FormulasBlock.GetNewExplanation("e_V' =", base.ToStr(ctx.EccV, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("eV"));

			// expression describes c_a1. It is built once and reused both in psi_ec,V and in
			// psi_ed,V, so the c_a1 rows appear under both factors.
			string expression;
			// A non-zero CaReduction switches to the reduced-edge wording. For example, with
			// CaNorm = 250 and CaReduction = 50 the head line shows c_a1 = 250 and the sub-row
			// shows c_a1,0 = 300.
			if (ctx.CaReduction != 0)
			{
				// The headline value is CaNorm, the reduced c_a1; c_a1,0 below adds c_a,red back.
				string ca1pr1helper = FormulasBlock.GetNewExplanation(
					"c_{a1} = c_{a1,0} - c_{a,red} =",
					base.ToStr(ctx.CaNorm, ConverterType.Length),
					base.LengthUnitStr,
					this.explanationsProvider.GetString("ca1LoadDirectionReduced"),
					this.explanationsProvider.GetString("Where").ToLower());
				// When IsCa1ReducedInAvcCalculation is set, c_a1,0 is shown with its limit ≤
				// max(h_a/1.5, c_a2,max/1.5, s/3). For example, with h_a = 300, c_a2,max = 450 and
				// s = 600 the limit is max(200, 300, 200) = 300. Rows for c_a2,max and s are added
				// only in this case.
				string ca1pr1 = ctx.IsCa1ReducedInAvcCalculation
					? FormulasBlock.GetNewConstrainedExplanation("c_{a1,0}=", base.ToStr(ctx.CaNorm + ctx.CaReduction, ConverterType.Length), base.LengthUnitStr, "\\le \\text{max} \\left( \\frac{h_a}{" + base.ToStr(1.5, true) + "}, \\frac{c_{a2,max}}{" + base.ToStr(1.5, true) + "}, \\frac{s}{3} \\right)", this.explanationsProvider.GetString("ca1LoadDirection"))
					: FormulasBlock.GetNewExplanation("c_{a1,0}=", base.ToStr(ctx.CaNorm + ctx.CaReduction, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ca1LoadDirection"));
				string ca1pr2 = FormulasBlock.GetNewExplanation("c_{a,red} =", base.ToStr(ctx.CaReduction, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ca1Reduction"));
				// An empty string makes no row, so without the flag the sub-list holds only c_a1,0
				// and c_a,red.
				string ca1pr3 = ctx.IsCa1ReducedInAvcCalculation
					? FormulasBlock.GetNewExplanation("c_{a2,max}=", base.ToStr(ctx.CaPerpMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("c2max"))
					: string.Empty;
				string ca1pr4 = ctx.IsCa1ReducedInAvcCalculation
					? FormulasBlock.GetNewExplanation("s =", base.ToStr(ctx.SpacingShearBreakout, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("spacingMaxFastenerGroup"))
					: string.Empty;
				expression = ca1pr1helper + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(ca1pr1 + ca1pr2 + ca1pr3 + ca1pr4));
			}
			else
			{
				// Without reduction, c_a1 is shown directly from CaNorm. The same flag decides
				// whether the limit and the c_a2,max and s rows appear.
				string ca1pr1 = ctx.IsCa1ReducedInAvcCalculation
					? FormulasBlock.GetNewConstrainedExplanation("c_{a1}=", base.ToStr(ctx.CaNorm, ConverterType.Length), base.LengthUnitStr, "\\le \\text{max} \\left( \\frac{h_a}{" + base.ToStr(1.5, true) + "}, \\frac{c_{a2,max}}{" + base.ToStr(1.5, true) + "}, \\frac{s}{3} \\right)", this.explanationsProvider.GetString("ca1LoadDirection"))
					: FormulasBlock.GetNewExplanation("c_{a1}=", base.ToStr(ctx.CaNorm, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ca1LoadDirection"));
				string ca1pr3 = ctx.IsCa1ReducedInAvcCalculation
					? FormulasBlock.GetNewExplanation("c_{a2,max}=", base.ToStr(ctx.CaPerpMax, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("c2max"))
					: string.Empty;
				string ca1pr4 = ctx.IsCa1ReducedInAvcCalculation
					? FormulasBlock.GetNewExplanation("s =", base.ToStr(ctx.SpacingShearBreakout, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("spacingMaxFastenerGroup"))
					: string.Empty;
				expression = ca1pr1 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(ca1pr1 + ca1pr3 + ca1pr4));
			}

			string psiecv = this.explanationsProvider.GetString("psiEcv") + FormulasBlock.UlWrapper(
				psiecvpart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(
					eVPart + expression)));
			formulasBlock.AddNewExplanation("\\psi_{ec,V} =", base.ToStr(ctx.PsiEcv, ConverterType.Dimensionless), null, psiecv, true);

			// Edge factor text. For example, with c_a2 = 150 and c_a1 = 250 it reads 0.7 +
			// 0.3·150/375 = 0.82 ≤ 1; the value shown is ctx.PsiEdv.
			string psiedvpart = FormulasBlock.GetNewFormula(
				"\\psi_{ed,V} =" + base.ToStr(0.7, true) + " + " + base.ToStr(0.3, true) + "\\cdot \\frac{c_{a2}}{" + base.ToStr(1.5, true) + "\\cdot c_{a1}} \\le 1",
				this.explanationsProvider.GetString("Where").ToLower());

			// c_a2 here is CaPerp, the edge distance perpendicular to the load. It is a different
			// field from CaPerpMax, which is used in the c_a1 limit.
			string ca2volpart = (FormulasBlock.GetNewExplanation("c_{a2} =", base.ToStr(ctx.CaPerp, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ca2LoadDirection")));

			string psiedv = this.explanationsProvider.GetString("psiEdv") + FormulasBlock.UlWrapper(psiedvpart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(expression + ca2volpart)));

			formulasBlock.AddNewExplanation("\\psi_{ed,V} =", base.ToStr(ctx.PsiEdv, ConverterType.Dimensionless), null, psiedv, true);
			formulasBlock.AddNewExplanation("\\psi_{c,V} =", base.ToStr(ctx.PsiCv, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("psiCv"));

			// Thickness factor text. For example, with c_a1 = h_a = 200 it reads √1.5 ≈ 1.22; a
			// thick member would give a root below 1, which the "≥ 1" in the text covers.
			string psihvpart = FormulasBlock.GetNewFormula(
				"\\psi_{h,V} = \\sqrt{\\frac{" + base.ToStr(1.5, true) + "\\cdot c_{a1}}{h_a}} \\ge 1",
				this.explanationsProvider.GetString("Where").ToLower());

			string howallPart = FormulasBlock.GetNewExplanation("h_a =", base.ToStr(ctx.Hc, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("ha_AM"));

			string psiHv = this.explanationsProvider.GetString("psiHv") + FormulasBlock.UlWrapper(psihvpart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(howallPart)));

			formulasBlock.AddNewExplanation("\\psi_{h,V} =", base.ToStr(ctx.PsiHv, ConverterType.Dimensionless), null, psiHv, true);

			// Load-angle factor text. For example, α_V = 0 gives 1, and α_V = 90° gives √(1/0.25)
			// = 2.
			string psiAlphaVpart = FormulasBlock.GetNewFormula
			(
				"\\psi_{\\alpha,V} = \\sqrt{\\frac{1}{(\\cos \\alpha_V)^2 + (" + base.ToStr(0.5, true) + " \\cdot \\sin \\alpha_V)^2}}",
				this.explanationsProvider.GetString("Where").ToLower()
			);

			// The angle is converted with ConverterType.Angle and labelled with AngleUnitStr, so
			// it follows the report's angle unit.
			string anglepart = FormulasBlock.GetNewExplanation("\\alpha_V =", base.ToStr(ctx.AlphaV, ConverterType.Angle), base.AngleUnitStr, this.explanationsProvider.GetString("AlphaV_AM"));

			string psiAlphaV = this.explanationsProvider.GetString("psiAlphaV") + FormulasBlock.UlWrapper(psiAlphaVpart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(anglepart)));

			formulasBlock.AddNewExplanation("\\psi_{\\alpha,V} =", base.ToStr(ctx.PsiAlphaV, ConverterType.Dimensionless), null, psiAlphaV, true);

			// V_br is shown as the minimum of the diameter-dependent expression and the 3.75
			// expression. The value printed is ctx.Vbr as stored.
			string vbrpart = FormulasBlock.GetNewFormula(
				"V_{br} = \\text{min}(" + base.ToStr(0.58, true) + "\\cdot (\\frac{l_e}{d_a})^{" + base.ToStr(0.2, true) + "} \\cdot \\sqrt{d_a} \\cdot \\phi_c \\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot c_{a1}^{" + base.ToStr(1.5, true) + "} \\cdot R," + base.ToStr(3.75, true) + " \\cdot \\phi_c \\cdot \\lambda_a \\cdot \\sqrt{f_c'} \\cdot c_{a1}^{" + base.ToStr(1.5, true) + "} \\cdot R )",
				this.explanationsProvider.GetString("Where").ToLower());
			string lepart = FormulasBlock.GetNewExplanation("l_e =", base.ToStr(ctx.ShearBearingLength, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("loadBearingLenAncShear"));
			// The anchor diameter uses the Thickness converter and unit, not Length, so it can
			// print in a different unit from the edge distances.
			string daPart = FormulasBlock.GetNewExplanation("d_a =", base.ToStr(ctx.ConnectorDiameter, ConverterType.Thickness), base.ThicknessUnitStr, this.explanationsProvider.GetString("dAnc"));
			string phicPart = FormulasBlock.GetNewExplanation("\\phi_c =", base.ToStr(ctx.PhiC, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("PhiC"));
			string lambdaaPart = FormulasBlock.GetNewExplanation("\\lambda_a =", base.ToStr(ctx.lambdaA, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("lambdaA"));
			string fcPart = FormulasBlock.GetNewExplanation("f_c'=", base.ToStr(ctx.Fc, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("fc"));
			string rPart = FormulasBlock.GetNewExplanation("R =", base.ToStr(ctx.ResFactorCrtStrength, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("R"));

			string vbrExp = this.explanationsProvider.GetString("Vbr") + FormulasBlock.UlWrapper(vbrpart + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(lepart + daPart + phicPart + lambdaaPart + fcPart + rPart)));

			formulasBlock.AddNewExplanation("V_{br} =", base.ToStr(ctx.Vbr, ConverterType.Force), base.ForceUnitStr, vbrExp, true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Pryout check for the group: V_cpr = k_cp · N_cpr. Both the factor and N_cpr are shown as
		/// stored values with no nested sub-formulas.
		/// </summary>
		public override string GetConcretePryoutResistanceFormula(BoltCheckResData ctx)
		{
			// The sign is taken from UnityCheckPryOutfailureResistanceRes, with the same rule that
			// 1 still counts as passing.
			string formsign = ctx.UnityCheckPryOutfailureResistanceRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("PryoutRes"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr16));

			formulasBlock.NewEquation(
				"V_{cpr} = k_{cp} \\cdot N_{cpr} =",
				base.ToStr(ctx.ConcretePryOutfailureResistance, ConverterType.Force),
				base.ForceUnitStr,
				formsign,
				"V_g =",
				base.ToStr(ctx.ShearBreakOutForce, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("k_{cp} =", base.ToStr(ctx.CoeffKcp, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("kcp"));
			formulasBlock.AddNewExplanation("N_{cpr} =", base.ToStr(ctx.Ncp, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("Ncp"));
			// V_g is repeated as an explanation row so the force on the right of the equation also
			// gets a description.
			formulasBlock.AddNewExplanation("V_g =", base.ToStr(ctx.ShearBreakOutForce, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("Vg"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Tension–shear interaction of concrete and steel utilizations with exponent 5/3, compared
		/// against 1.
		/// </summary>
		public override string GetTensionShearInteractionFormula(BoltCheckResData ctx)
		{
			// The relation is the reverse of the resistance checks, because here the value must
			// stay at or below 1. For example, U_tt = 0.6 and U_ts = 0.5 give about 0.427 + 0.315
			// = 0.742, which prints "≤ 1".
			string formsign = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("Interaction"), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr23));
			formulasBlock.NewEquation
			(
				"{U_{tt}}^{5/3} + {U_{ts}}^{5/3} =",
				base.ToStr(ctx.InteractionTensionShear, ConverterType.Dimensionless),
				null,
				formsign,
				null,
				base.ToStr(1.0, true));

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			// The rows show the maximum tension and shear unity checks, not the individual checks
			// above.
			formulasBlock.AddNewExplanation("U_{tt} =", base.ToStr(ctx.UnityCheckTensionMax, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("Utt"));
			formulasBlock.AddNewExplanation("U_{ts} =", base.ToStr(ctx.UnityCheckShearMax, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("Uts"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Stand-off anchor in tension, checked as a steel member against a steel code reference
		/// rather than a concrete one.
		/// </summary>
		public override string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx)
		{
			string formsign = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("StandoffTensileRes"), base.CodeReferenceProvider.GetSteel(ReferenceSteel.SteelExpr4));
			formulasBlock.NewEquation(
				"T_r = \\phi \\cdot A_s \\cdot F_y =",
				base.ToStr(ctx.BoltTensionResistance, ConverterType.Force),
				base.ForceUnitStr,
				formsign,
				"T_f =",
				base.ToStr(ctx.BoltTensionForce, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("\\phi =", base.ToStr(ctx.Phi, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("phi"));
			formulasBlock.AddNewExplanation("A_s =", base.ToStr(ctx.ConnectorTensileArea, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("As"));
			formulasBlock.AddNewExplanation("F_y =", base.ToStr(ctx.Fy, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("Fy"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Stand-off anchor in compression, shown with the column resistance formula and the
		/// slenderness rows that feed it.
		/// </summary>
		public override string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx)
		{
			string formsign = ctx.UnityCheckCompression <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("StandoffCompressiveRes"), base.CodeReferenceProvider.GetSteel(ReferenceSteel.SteelExpr1));

			formulasBlock.NewEquation(
				"C_r = \\frac{\\phi \\cdot A_s \\cdot F_y}{(1 + \\lambda^{2 \\cdot n})^{\\frac1n}} =",
				base.ToStr(ctx.CompressionResistance, ConverterType.Force),
				base.ForceUnitStr,
				formsign,
				"C_f =",
				base.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			// Each row shows both the defining expression and its stored value, so these rows need
			// no nested lists.
			formulasBlock.AddNewExplanation("\\lambda = \\sqrt{\\frac{F_y}{F_e}} =", base.ToStr(ctx.LambdaSlenderness, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("lambdaSlender"));
			formulasBlock.AddNewExplanation("F_e = \\frac{\\pi^2 \\cdot E}{\\left(\\frac{2 \\cdot l}{r}\\right)^2} =", base.ToStr(ctx.Fe, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("Fe"));
			formulasBlock.AddNewExplanation("l =", base.ToStr(ctx.le, ConverterType.Length), base.LengthUnitStr, this.explanationsProvider.GetString("Lgap"));
			formulasBlock.AddNewExplanation("r = \\sqrt{\\frac{I}{A_s}} =", base.ToStr(ctx.r, ConverterType.Thickness), base.ThicknessUnitStr, this.explanationsProvider.GetString("rGyration"));
			formulasBlock.AddNewExplanation("I = \\frac{\\pi \\cdot {d_s}^4}{64} =", base.ToStr(ctx.Is, ConverterType.Length4), base.Length4UnitStr, this.explanationsProvider.GetString("I"));
			// n is shown as a stored dimensionless coefficient. The formula text uses it both as
			// the exponent 2·n and in the root 1/n.
			formulasBlock.AddNewExplanation("n = ", base.ToStr(ctx.CoeffN, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("nCompRes"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Stand-off anchor in shear: V_r = phi · 0.66 · A_v · F_y, with A_v explained as a nested
		/// sub-formula.
		/// </summary>
		public override string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx)
		{
			string formsign = ctx.UnityCheckShearRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("StandoffShearRes"), base.CodeReferenceProvider.GetSteel(ReferenceSteel.SteelExpr3));
			formulasBlock.NewEquation(
				"V_r = \\phi \\cdot" + base.ToStr(0.66, true) + "\\cdot A_v \\cdot F_y =",
				base.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force),
				base.ForceUnitStr,
				formsign,
				"V_f =",
				base.ToStr(ctx.BoltShearForce, ConverterType.Force),
				base.ForceUnitStr);

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("\\phi =", base.ToStr(ctx.Phi, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("phi"));

			// Shear area text. For example, A_s = 100 gives A_v = 0.844 · 100 = 84.4; the value
			// printed is ctx.Av.
			string avAndasFormulaLine = FormulasBlock.GetNewFormula("A_v =" + base.ToStr(0.844, true) + "\\cdot A_s", this.explanationsProvider.GetString("Where").ToLower());
			string asExplanationLine = FormulasBlock.GetNewExplanation("A_s =", base.ToStr(ctx.ConnectorTensileArea, ConverterType.Area), base.AreaUnitStr, this.explanationsProvider.GetString("As"));

			string avExplanationLine = this.explanationsProvider.GetString("Av") + FormulasBlock.UlWrapper(avAndasFormulaLine + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(asExplanationLine)));
			formulasBlock.AddNewExplanation("A_v =", base.ToStr(ctx.Av, ConverterType.Area), base.AreaUnitStr, avExplanationLine, true);

			formulasBlock.AddNewExplanation("F_y =", base.ToStr(ctx.Fy, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("Fy"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Stand-off anchor in bending: M_r = phi · Z · F_y is compared with the anchor moment.
		/// Both values use the Moment converter.
		/// </summary>
		public override string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx)
		{
			string formsign = ctx.UnityCheckBending <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("StandoffBendingRes"), base.CodeReferenceProvider.GetSteel(ReferenceSteel.SteelExpr2));

			formulasBlock.NewEquation(
				"M_r = \\phi \\cdot Z \\cdot F_y =",
				base.ToStr(ctx.MomentResistance, ConverterType.Moment),
				base.MomentUnitStr,
				formsign,
				"M_f =",
				base.ToStr(ctx.BoltMomentForce, ConverterType.Moment),
				base.MomentUnitStr);
			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("\\phi =", base.ToStr(ctx.Phi, ConverterType.Dimensionless), null, this.explanationsProvider.GetString("phi"));

			// Section modulus text. For example, d_s = 20 gives 8000/6 ≈ 1333. The printed Z is
			// ctx.PlasticSectionModulus, with d_s taken as the thread-reduced diameter.
			string zFormulaLine = FormulasBlock.GetNewFormula("Z = \\frac{d_s^3}{6}", this.explanationsProvider.GetString("Where").ToLower());
			string dsExplanationLine = FormulasBlock.GetNewExplanation("d_s =", base.ToStr(ctx.ConnectorDiameterReducedByThread, ConverterType.Thickness), base.ThicknessUnitStr, this.explanationsProvider.GetString("dAnc"));

			string zExplanationline = this.explanationsProvider.GetString("Z") + FormulasBlock.UlWrapper(zFormulaLine + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dsExplanationLine)));
			formulasBlock.AddNewExplanation("Z =", base.ToStr(ctx.PlasticSectionModulus, ConverterType.Length3), base.Length3UnitStr, zExplanationline, true);
			formulasBlock.AddNewExplanation("F_y =", base.ToStr(ctx.Fy, ConverterType.Stress), base.StressUnitStr, this.explanationsProvider.GetString("Fy"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Linear steel interaction for a stand-off anchor. The same stored
		/// InteractionTensionShearSteel is printed in both branches; only the ratio labels and rows
		/// change.
		/// </summary>
		public override string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx)
		{
			string formsign = ctx.InteractionTensionShearSteel <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("StandoffInteraction"), base.CodeReferenceProvider.GetSteel(ReferenceSteel.SteelExpr76));

			// A strictly positive force selects the tension wording N_f/T_r. A zero or negative
			// force selects the compression wording C_f/C_r.
			if (ctx.BoltTensionForce > 0)
			{
				formulasBlock.NewEquation
				(
					"\\frac{N_f}{T_r} + \\frac{M_f}{M_r} =",
					base.ToStr(ctx.InteractionTensionShearSteel, ConverterType.Dimensionless),
					null,
					formsign,
					null,
					base.ToStr(1.0, true));

				formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
				formulasBlock.AddNewExplanation("N_f =", base.ToStr(ctx.BoltTensionForce, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("NfStandoff"));
				formulasBlock.AddNewExplanation("T_r =", base.ToStr(ctx.BoltTensionResistance, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("Tr"));
				formulasBlock.AddNewExplanation("M_f =", base.ToStr(ctx.BoltMomentForce, ConverterType.Moment), base.MomentUnitStr, this.explanationsProvider.GetString("Mf"));
				formulasBlock.AddNewExplanation("M_r =", base.ToStr(ctx.MomentResistance, ConverterType.Moment), base.MomentUnitStr, this.explanationsProvider.GetString("Mr"));
			}
			else
			{
				formulasBlock.NewEquation
				(
					"\\frac{C_f}{C_r} + \\frac{M_f}{M_r} =",
					base.ToStr(ctx.InteractionTensionShearSteel, ConverterType.Dimensionless),
					null,
					formsign,
					null,
					base.ToStr(1.0, true));

				formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
				// The C_f row prints BoltTensionForce without Math.Abs and uses the same
				// description key as N_f.
				formulasBlock.AddNewExplanation("C_f =", base.ToStr(ctx.BoltTensionForce, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("NfStandoff"));
				formulasBlock.AddNewExplanation("C_r =", base.ToStr(ctx.CompressionResistance, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("Cr"));
				formulasBlock.AddNewExplanation("M_f =", base.ToStr(ctx.BoltMomentForce, ConverterType.Moment), base.MomentUnitStr, this.explanationsProvider.GetString("Mf"));
				formulasBlock.AddNewExplanation("M_r =", base.ToStr(ctx.MomentResistance, ConverterType.Moment), base.MomentUnitStr, this.explanationsProvider.GetString("Mr"));
			}

			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Entry point for one check result. Any input that is not a BoltCheckResData, null
		/// included, throws ArgumentException before anything is generated.
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			BoltCheckResData helper = results as BoltCheckResData;
			if (helper is null)
			{
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));
			}

			TexGenerator texGenerator = new TexGenerator();
			// The formula sections are generated first; all later steps add to the same
			// texGenerator.
			FormulaHelper.GenerateAndAppendFormulas(helper, texGenerator, this, this.codeEditionData);
			// Supplementary reinforcement text is always appended after the formulas.
			texGenerator.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(helper, this, base.CodeReferenceProvider, this.explanationsProvider));
			// The detailing message is added only when detailing is not OK and the anchor
			// detailing data exists. A failed status without that data adds nothing.
			if (!helper.IsDetailingStatusOK && helper.DetailingChecksAnchor != null)
			{
				texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(helper, base.InitializeDetailingCodeReference(), this.explanationsProvider));
			}

			// The not-checked messages are inserted before the formulas first, and the failing
			// messages second. Each call gets a freshly built list.
			FormulasGenerator.InsertFailingInfoBeforeFormulas(GetNotCheckedMessages(helper), texGenerator);
			FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(helper), texGenerator);
			return texGenerator.GetHtmlContent();
		}

		/// <summary>
		/// Collects failure messages into one list through five CommonFormulas helpers. Each helper
		/// receives the list and ctx, so the list can come back empty.
		/// </summary>
		private List<string> GetFailingInfo(BoltCheckResData ctx)
		{
			var failingInfo = new List<string>();
			CommonFormulas.AddMessageThatConeCheckInTensionFailed(failingInfo, ctx, this.explanationsProvider);
			CommonFormulas.AddMessageThatEdgeCheckInShearFailed(failingInfo, ctx, this.explanationsProvider);
			CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(failingInfo, ctx, this.explanationsProvider);
			CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(failingInfo, ctx, this.explanationsProvider);
			// Only the helper for differing anchor types is given a concrete code reference.
			CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(failingInfo, ctx, base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr6), this.explanationsProvider);
			return failingInfo;
		}

		/// <summary>
		/// Lists checks that are not carried out for this anchor. An anchor whose tension force
		/// counts as zero yields an empty list.
		/// </summary>
		private List<string> GetNotCheckedMessages(BoltCheckResData ctx)
		{
			List<string> notCheckedFormulaAndDescription = new List<string>();
			// Uses the GALVENO.Extension.IsZero helper rather than comparing with 0, and any
			// non-zero force, tension or compression, passes.
			if (!GALVENO.Extension.IsZero(ctx.BoltTensionForce))
			{
				// Straight anchors get the full multi-part message from
				// GetMessageAnchorTypeStraight.
				if (ctx.AnchorType == AnchorType.StraightAnchor)
				{
					string messageAnchorTypeStraight = this.GetMessageAnchorTypeStraight();
					notCheckedFormulaAndDescription.Add(messageAnchorTypeStraight);
				}

				// Headed stud and hooked anchors get only the splitting-failure sentence with its
				// code reference. Any other anchor type adds nothing.
				if (ctx.AnchorType == AnchorType.HeadedStudAnchor || ctx.AnchorType == AnchorType.HookedAnchor)
				{
					notCheckedFormulaAndDescription.Add(this.explanationsProvider.GetString("AnchorsShallSatisfyRequirementsToPrecludeSplittingFailure") + " " + base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr27) + ".");
				}
			}

			return notCheckedFormulaAndDescription;
		}

		/// <summary>
		/// Concrete interaction for a stand-off anchor. Its header has no code reference, and only
		/// V_f and N_f are explained, while the minimum resistances appear only inside the formula
		/// text.
		/// </summary>
		public override string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx)
		{
			string formsign = ctx.InteractionTensionShearConcrete <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
			var formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(this.explanationsProvider.GetString("StandoffInteractionConcrete"));

			formulasBlock.NewEquation
			(
				"(\\frac{V_f}{min(\\phi V_{cbr}, \\phi V_{cpr}})^{5/3} + (\\frac{N_f}{min(\\phi N_{cbr}, \\phi N_{pr}, \\phi N_{sbr}})^{5/3} =",
				base.ToStr(ctx.InteractionTensionShearConcrete, ConverterType.Dimensionless),
				null,
				formsign,
				null,
				base.ToStr(1.0, true));

			formulasBlock.NewPlainHtml(this.explanationsProvider.GetString("Where"), false, EquationPart.Main, "span");
			formulasBlock.AddNewExplanation("V_f =", base.ToStr(ctx.BoltShearForce, ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("VfStandoff"));
			// N_f is printed as an absolute value, so tension and compression show the same
			// magnitude here.
			formulasBlock.AddNewExplanation("N_f =", base.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), base.ForceUnitStr, this.explanationsProvider.GetString("NfStandoff"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds an HTML string in a fixed order: an intro sentence with a parenthetical, a ul of
		/// two li items each ending in a code reference, the blowout sentence ending in a line
		/// break, and the splitting sentence. The splitting sentence has the same wording as the
		/// one given to headed and hooked anchors.
		/// </summary>
		private string GetMessageAnchorTypeStraight()
		{
			System.Text.StringBuilder message = new System.Text.StringBuilder();
			message.Append(this.explanationsProvider.GetString("FollowingAnchorChecksInTensionAreNotProvided") + " " + this.explanationsProvider.GetString("RelevantTechnicalProductSpecification"));
			message.Append(" (" + this.explanationsProvider.GetString("BasedOn5PercentFractileOfTests") + "):");
			string liPullOutCalculation = this.explanationsProvider.GetString("PullOutFailureOfFastener") + " (" + this.explanationsProvider.GetString("ForPostInstalledMechanicalAnchors") + ") - " + base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr33);
			string liBondStrength = this.explanationsProvider.GetString("BondStrengthOfAdhesiveAnchor") + " (" + this.explanationsProvider.GetString("ForPostInstalledBondedAnchors") + ") - " + base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr24);
			// The li items are wrapped first and then joined inside a single ul, so both appear as
			// one bullet list after the colon.
			message.Append(FormulasBlock.UlWrapper(FormulasBlock.LiWrapper(liPullOutCalculation) + FormulasBlock.LiWrapper(liBondStrength)));
			message.Append(this.explanationsProvider.GetString("ConcreteBlowOutFailureIsProvidedOnlyForSpecifiedAnchors") + ".<br/>");
			message.Append(this.explanationsProvider.GetString("AnchorsShallSatisfyRequirementsToPrecludeSplittingFailure") + " " + base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteExpr27) + ".");
			return message.ToString();
		}
	}
}
