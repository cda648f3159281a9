/*
 * Builds the HTML report text that explains how each anchor resistance and interaction check was
 * evaluated under SNIP for one anchor result. Each public formula method reads precomputed values
 * from a BoltCheckResData and creates its own FormulasBlock. It then adds a header with a SNIP
 * code reference, a main equation comparing resistance with load, and a nested list of term
 * explanations, and returns the block as a string. Apart from one product in the pull-out block,
 * nothing is calculated here; the code only picks relation signs and text variants. GetFormulas is
 * the entry point: it checks the result type, lets FormulaHelper append the formulas, then adds
 * detailing, supplementary reinforcement and failure messages before returning the HTML.
 */
namespace PrideZa.Connections.Report.Formulas.SNIP
{
	using System;
	using System.Collections.Generic;
	using AnalysisModel.Connections.ConProject.ConCheckBolt;
	using GALVENO;
	using GALVENO.StructModel.CodeEditions;
	using ConModeler.ConnectionPlugIn;
	using ConnectionCheck;
	using SyneLin.Connections.Data;
	using SyneLin.OpenModel.Connection;
	using PrideZa.Connections.Report.FormulaHelpers;
	using PrideZa.ConnectionBasicTypes;
	using PrideZa.Connections.PresentationLogic;
	using PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers;
	using PrideZa.Connections.PresentationLogic.Formulas;
	using PrideZa.ReportTools;
	using PrideZa.SteelCommon.Translations;
	using PrideZa.SteelCommon.Translations.Providers;
	using AnalysisModelCreatorConnection.GenericCalculators;

	/// <summary>
	/// Generator of anchor formulas for SNIP code
	/// </summary>
	internal class AnchorFormulasSNIP : AnchorageFormulasGenerator
	{
		/// <summary>
		/// Supplies every translated header, "Where" label and term description used by the formula
		/// methods and by GetFailingInfo; the keys passed to GetString are fixed strings written in
		/// this class.
		/// </summary>
		private readonly IExplanationsResourceProvider explanationsResourceProvider;

		/// <summary>
		/// Read only in GetFormulas, where it is forwarded to
		/// FormulaHelper.GenerateAndAppendFormulas; none of the formula methods use it.
		/// </summary>
		private readonly ICodeEditionData codeEditionData;

		/// <summary>
		/// Initializes a new instance of the <see cref="AnchorFormulasSNIP"/> class.
		/// </summary>
		/// <param name="explanationsResourceProvider"><see cref="IExplanationsResourceProvider"/>.</param>
		public AnchorFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider, ICodeEditionData codeEditionData)
		{
			// Both dependencies are stored as given and read later by every formula method and by
			// GetFormulas.
			this.explanationsResourceProvider = explanationsResourceProvider;
			this.codeEditionData = codeEditionData;
		}

		/// <inheritdoc />
		public override string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx)
		{
			// The relation sign reads resistance against load, so a unity check at or below 1
			// prints ">=" between N_ult,s and N. For example, UnityCheckTension of 0.8 or exactly
			// 1.0 gives ">=", and 1.05 gives "<". The sign comes from the unity check, not from
			// comparing the two printed values.
			string resultChecking = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulaBuilder = new FormulasBlock();
			// The header pairs the translated title with the SNIP anchor-tension reference; the
			// equation prints ctx.BoltTensionResistance on the left and ctx.BoltTensionForce on
			// the right.
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("TensileRes"), CodeReferences.SNIP.Anchor_Tension);
			formulaBuilder.NewEquation(
				"N_{ult,s} = \\dfrac{A_{sa} \\cdot R_{ba} \\cdot \\gamma_c}{k_0} =",
				this.ToStr(ctx.BoltTensionResistance, ConverterType.Force),
				ForceUnitStr,
				resultChecking,
				"N =",
				this.ToStr(ctx.BoltTensionForce, ConverterType.Force),
				ForceUnitStr);
			// Explanations are added after the "Where" label and before GetExplanations, the same
			// order every formula method in this class keeps.
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("A_{sa} =", this.ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr, this.explanationsResourceProvider.GetString("Asa_SNIP"));

			// R_ba
			string rbaFormula = FormulasBlock.GetNewFormula("R_{ba} = " + ToStr(0.8) + "\\cdot R_{byn}", this.explanationsResourceProvider.GetString("Where").ToLower());
			string rbakFormula = FormulasBlock.GetNewExplanation("R_{byn} =", this.ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("Rbyn_SNIP"));

			// The R_ba description nests three levels: UlWrapper opens a list holding the formula,
			// and LiWrapper wraps a further list with the R_byn definition as an item of it.
			string rbaExp = this.explanationsResourceProvider.GetString("Rba_SNIP") + FormulasBlock.UlWrapper(rbaFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(rbakFormula)));

			// The trailing true is passed on each explanation in this class whose description
			// carries such a nested list. The value shown is ctx.Rba_SNIP, not recomputed from the
			// 0.8 in the text, so editing that constant changes the report wording but not the
			// figure.
			formulaBuilder.AddNewExplanation("R_{ba} =", this.ToStr(ctx.Rba_SNIP, ConverterType.Stress), StressUnitStr, rbaExp, true);
			formulaBuilder.AddNewExplanation("k_0 =", this.ToStr(ctx.CoeffK0SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("CoeffK0SNIP"));
			// Gamma_c is read from PhiBoltTensionShear, the same field that the shear blocks and
			// the standoff bending block print as gamma_c.
			formulaBuilder.AddNewExplanation("\\gamma_c =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaC_SNIP"));

			// GetExplanations, a blank line and GetFormulasBlock close every formula method here,
			// in that order, after the last explanation is added.
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			// Returns the assembled block as one string; the caller decides where it goes in the
			// report.
			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx)
		{
			// When the tension cone check failed, the method returns before any header is written,
			// so no empty block appears in the report.
			if (ctx.ConcreteConeCheckInTensionFailed)
			{	// explanation is in formulas in GetFormulas where is a GetFailingInfo method called
				return string.Empty;
			}

			FormulasBlock formulaBuilder = new FormulasBlock();

			// Same sign rule as the steel check, driven here by UnityCheckConeTensionRes.
			string resultChecking = ctx.UnityCheckConeTensionRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("TensionBreakoutRes"), CodeReferences.SNIP.Anchor_TensionBreakout);
			// The note names the anchors taking part in the group cone check, taken from
			// ctx.ListOfAncAnchorIDs.
			formulaBuilder.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this.explanationsResourceProvider.GetString("TensionBreakoutGroupCheck"), ctx.ListOfAncAnchorIDs), true);
			// PSIMNCOEF is a placeholder inside the TeX text; the next line either swaps it for
			// the psi_M,N factor or removes it.
			string formula = "N_{ult,c}= \\dfrac{N_{n,c}^0}{\\gamma_{bt} \\cdot \\gamma_{Nc}} \\cdot \\dfrac{A_{c,N}}{A_{c,N}^0} \\cdot \\psi_{s,N} \\cdot \\psi_{re,N} \\cdot \\psi_{ec,N} PSIMNCOEF =";
			// For example, PsiMN of 0 drops the factor so the equation ends at psi_ec,N, while any
			// non-zero value (tested with IsZero) appends the psi_M,N term. No explanation line
			// for psi_M,N is added either way.
			formula = formula.Replace("PSIMNCOEF", !ctx.PsiMN.IsZero() ? "\\cdot \\psi_{M,N}" : string.Empty);

			// Compares ConeBreakoutResistance with FtAnc, the group tension N_na,g, which is also
			// listed first in the explanations below.
			formulaBuilder.NewEquation(formula, this.ToStr(ctx.ConeBreakoutResistance, ConverterType.Force), ForceUnitStr, resultChecking, "N_{na,g} =", this.ToStr(ctx.FtAnc, ConverterType.Force), ForceUnitStr);

			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("N_{na,g} =", this.ToStr(ctx.FtAnc, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("FtAnc"));

			// The c_cr,N and s_cr,N definitions are built once here and reused: CcrNFormula in the
			// A_c,N^0 and psi_s,N sub-lists, and ScrNFormula in the psi_ec,N sub-list.
			string CcrNFormula = FormulasBlock.GetNewExplanation("c_{cr,N} = " + ToStr(1.5) + "\\cdot h_{ef}' =", this.ToStr(ctx.EdgeDistanceCcrn, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("cCrN_SNIP"));
			string ScrNFormula = FormulasBlock.GetNewExplanation("s_{cr,N}= 2 \\cdot c_{cr,N} =", this.ToStr(ctx.SpacingScrn, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("sCrN_SNIP"));
			string heffExp, heffRedExp, hefExp;
			// When the effective depth was reduced, the h_ef' formula shows the extra h_eff,red
			// term, and a separate line gives HeffReduction. Otherwise heffRedExp is empty and
			// adds nothing to the sub-list built below. The printed h_ef' value is ctx.Heff in
			// both branches.
			if (ctx.IsHeffReduced)
			{
				heffExp = FormulasBlock.GetNewExplanation("h_{ef}' = \\text{min}(h_{ef}, \\text{max}(\\dfrac{c_{max}}{c_{cr,N}} \\cdot h_{ef}, \\dfrac{s_{max}}{s_{cr,N}} \\cdot h_{ef})) - h_{eff,red} =", this.ToStr(ctx.Heff, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("heff_SNIP"), this.explanationsResourceProvider.GetString("Where").ToLower());
				heffRedExp = FormulasBlock.GetNewExplanation("h_{eff,red} =", this.ToStr(ctx.HeffReduction, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("heffReduction"));
			}
			else
			{
				heffExp = FormulasBlock.GetNewExplanation("h_{ef}' = \\text{min}(h_{ef}, \\text{max}(\\dfrac{c_{max}}{c_{cr,N}} \\cdot h_{ef}, \\dfrac{s_{max}}{s_{cr,N}} \\cdot h_{ef})) =", this.ToStr(ctx.Heff, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("heff_SNIP"), this.explanationsResourceProvider.GetString("Where").ToLower());
				heffRedExp = string.Empty;
			}

			// Here h_ef is ctx.Hemb, the embedment depth, which is distinct from the effective
			// h_ef' printed from ctx.Heff above.
			hefExp = FormulasBlock.GetNewExplanation("h_{ef} = ", this.ToStr(ctx.Hemb, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("Hef_SNIP"));
			string crExp = FormulasBlock.GetNewExplanation("c_{max}= ", this.ToStr(ctx.CaMax, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("caMax"));
			string prExp = FormulasBlock.GetNewExplanation("s_{max}= ", this.ToStr(ctx.S_AncMax, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("sMax"));

			// The h_ef' definition is followed by its inputs h_ef, c_max, s_max and, if reduced,
			// h_eff,red as one nested list. This whole chunk then becomes the last part of the
			// N_n,c^0 explanation.
			string NrkcDefaultExp = heffExp + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hefExp + crExp + prExp + heffRedExp));

			string Nrkc0Formula = FormulasBlock.GetNewFormula("N_{n,c}^0 = k_1 \\cdot \\sqrt{R_{b,n}} \\cdot h_{ef}^{" + ToStr(1.5) + "}", this.explanationsResourceProvider.GetString("Where").ToLower());
			string k1Formula = FormulasBlock.GetNewExplanation("k_1 =", this.ToStr(ctx.CoeffK1ConeBreakOut, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("coeffK1Nnc0_SNIP"));
			string fcFormula = FormulasBlock.GetNewExplanation("R_{b,n}=", this.ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("Rbn_SNIP"));

			// The N_n,c^0 description nests its formula, then k_1, R_b,n and the h_ef' chain with
			// its own inputs, so the depth chain sits two list levels below this entry.
			string Nrkc0Exp = this.explanationsResourceProvider.GetString("Nnc0_SNIP") +
								FormulasBlock.UlWrapper(Nrkc0Formula +
								FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(k1Formula + fcFormula + NrkcDefaultExp)));

			formulaBuilder.AddNewExplanation("N_{n,c}^0 =", this.ToStr(ctx.Nrkc0, ConverterType.Force), ForceUnitStr, Nrkc0Exp, true);
			// A_c,N is printed with a description only; its value ctx.Acn is read from the result
			// as is.
			formulaBuilder.AddNewExplanation("A_{c,N} =", this.ToStr(ctx.Acn, ConverterType.Area), AreaUnitStr, this.explanationsResourceProvider.GetString("Acn_SNIP"));

			string Acn0Formula = FormulasBlock.GetNewFormula("A_{c,N}^0 = s_{cr,N}^2", this.explanationsResourceProvider.GetString("Where").ToLower());
			string Acn0Exp = this.explanationsResourceProvider.GetString("Acn0_SNIP") + FormulasBlock.UlWrapper(Acn0Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(CcrNFormula)));

			formulaBuilder.AddNewExplanation("A_{c,N}^0 =", this.ToStr(ctx.Acn0, ConverterType.Area), AreaUnitStr, Acn0Exp, true);

			// The 0.7 and 0.3 constants and the cap at 1 are only text. Here c is ctx.CaMin,
			// listed with c_cr,N beneath it.
			string psiSnFormula = FormulasBlock.GetNewFormula("\\psi_{s,N} =" + ToStr(0.7) + "+" + ToStr(0.3) + "\\cdot \\dfrac{c}{c_{cr,N}} \\le 1", this.explanationsResourceProvider.GetString("Where").ToLower());
			string CaMinFormula = FormulasBlock.GetNewExplanation("c=", this.ToStr(ctx.CaMin, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("cMin_SNIP"));

			string psiSnExp = this.explanationsResourceProvider.GetString("psiSn_SNIP") + FormulasBlock.UlWrapper(psiSnFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(CaMinFormula + CcrNFormula)));

			formulaBuilder.AddNewExplanation("\\psi_{s,N} =", this.ToStr(ctx.PsiSn, ConverterType.Coeff), null, psiSnExp, true);

			string psiRenFormula = FormulasBlock.GetNewFormula("\\psi_{re,N} =" + ToStr(0.5) + " + \\dfrac{h_{ef}}{200} \\le 1", this.explanationsResourceProvider.GetString("Where").ToLower());
			// Same h_ef line as hefExp above, built again for the psi_re,N sub-list.
			string hefFormula = FormulasBlock.GetNewExplanation("h_{ef} =", this.ToStr(ctx.Hemb, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("Hef_SNIP"));

			string psiRenExp = this.explanationsResourceProvider.GetString("psiRen_SNIP") + FormulasBlock.UlWrapper(psiRenFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hefFormula)));

			formulaBuilder.AddNewExplanation("\\psi_{re,N} =", this.ToStr(ctx.PsiRen, ConverterType.Coeff), null, psiRenExp, true);

			// Psi_ec,N is the product of the x and y eccentricity factors, whose printed values
			// come from PsiEcNx and PsiEcNy. s_cr,N is appended after both eccentricities because
			// both formulas divide by it.
			string psiEcnFormula = FormulasBlock.GetNewFormula("\\psi_{ec,N} = \\psi_{ecx,N} \\cdot \\psi_{ecy,N}", this.explanationsResourceProvider.GetString("Where").ToLower());
			string psiEcnXFormula = FormulasBlock.GetNewExplanation("\\psi_{ecx,N} = \\dfrac{1}{1 + \\frac{2 \\cdot e_{x,N}}{s_{cr,N}}} =", this.ToStr(ctx.PsiEcNx, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("psiEcnX_SNIP"));
			string eNxFormula = FormulasBlock.GetNewExplanation("e_{x,N} =", this.ToStr(ctx.EccNx, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("eNx"));
			string psiEcnYFormula = FormulasBlock.GetNewExplanation("\\psi_{ecy,N} = \\dfrac{1}{1 + \\frac{2 \\cdot e_{y,N}}{s_{cr,N}}} =", this.ToStr(ctx.PsiEcNy, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("psiEcnY_SNIP"));
			string eNyFormula = FormulasBlock.GetNewExplanation("e_{y,N} =", this.ToStr(ctx.EccNy, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("eNy"));

			string psiEcnExp = this.explanationsResourceProvider.GetString("psiEcn_SNIP") + FormulasBlock.UlWrapper(psiEcnFormula +
										FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcnXFormula + eNxFormula + psiEcnYFormula + eNyFormula + ScrNFormula)));

			formulaBuilder.AddNewExplanation("\\psi_{ec,N} =", this.ToStr(ctx.PsiEcn, ConverterType.Coeff), null, psiEcnExp, true);
			// The partial factors gamma_bt and gamma_Nc are the two denominators of the main
			// equation and close the list.
			formulaBuilder.AddNewExplanation("\\gamma_{bt} =", this.ToStr(ctx.GammaBt_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaBt_SNIP"));
			formulaBuilder.AddNewExplanation("\\gamma_{Nc} =", this.ToStr(ctx.GammaNc_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaNc_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetConcretePulloutResistanceFormula(BoltCheckResData ctx)
		{
			// Pull-out uses UnityCheckConcretePullOutRes and compares with BoltTensionForce, the
			// single-anchor tension, not the group value FtAnc used in the cone block.
			string resultChecking = ctx.UnityCheckConcretePullOutRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("PulloutRes"), CodeReferences.SNIP.Anchor_Pullout);
			formulaBuilder.NewEquation(
				"N_{ult,p} = \\dfrac{N_{n,p} \\cdot \\psi_c}{\\gamma_{bt} \\ \\gamma_{Np}} =",
				this.ToStr(ctx.ConcretePullOutResistance, ConverterType.Force),
				ForceUnitStr,
				resultChecking,
				"N =",
				this.ToStr(ctx.BoltTensionForce, ConverterType.Force),
				ForceUnitStr);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));

			// The product N_n,p·psi_c is printed as one term; k_2, A_h and R_bn follow as separate
			// top-level entries rather than being nested under it.
			string npPsicrFormula = FormulasBlock.GetNewFormula("N_{n,p} \\cdot \\psi_c = k_2 \\cdot A_h \\cdot R_{bn}");
			string npPsicrExp = this.explanationsResourceProvider.GetString("NnpPsiC_SNIP") + FormulasBlock.UlWrapper(npPsicrFormula);

			// The value printed for N_{n,p}·psi_c is N_{ult,p} from the main equation above
			// multiplied back by gamma_bt and gamma_Np. No separate field is read for the product.
			formulaBuilder.AddNewExplanation("N_{n,p} \\cdot \\psi_c = ", this.ToStr(ctx.ConcretePullOutResistance * ctx.GammaBt_SNIP * ctx.GammaNp_SNIP, ConverterType.Force), ForceUnitStr, npPsicrExp, true);
			formulaBuilder.AddNewExplanation("k_2 =", this.ToStr(ctx.CoeffK2PullOut, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("CoeffK2PullOut_SNIP"));

			// The washer size d_h is shown with its upper limit from t_h and d; the t_h and d
			// lines follow as its sub-items in widthExp. All three use the thickness converter and
			// unit.
			string dhFormula = FormulasBlock.GetNewConstrainedExplanation("d_h =", this.ToStr(ctx.AnchorWasherPlateSize, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, "\\le 6 \\cdot t_h + d", this.explanationsResourceProvider.GetString("WasherSize"), this.explanationsResourceProvider.GetString("Where").ToLower(), " ");
			string thFormula = FormulasBlock.GetNewExplanation("t_h \\ge \\frac{d_h - d}{6} =", this.ToStr(ctx.WasherThickness, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("ThHead"));
			string dFormula = FormulasBlock.GetNewExplanation("d=", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("ShankDiameter"));

			string widthExp = dhFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(thFormula + dFormula));

			// ahFormula is assigned only inside the branches, and ahExp starts empty. For an
			// anchor type other than HeadedStud or HeadedPlate, the A_h line below prints the
			// value with no description.
			string ahFormula, ahExp = string.Empty;

			// A headed stud has a circular head, so A_h is the ring between d_h and the shank d,
			// and the washer-size chain widthExp supplies both diameters.
			if (ctx.AnchorType == AnchorType.HeadedStud)
			{
				ahFormula = FormulasBlock.GetNewFormula("A_h = \\frac{\\pi}{4} \\cdot \\left( d_h^2 - d^2 \\right)", this.explanationsResourceProvider.GetString("Where").ToLower());
				ahExp = this.explanationsResourceProvider.GetString("Ah") + FormulasBlock.UlWrapper(ahFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(widthExp)));
			}
			else if (ctx.AnchorType == AnchorType.HeadedPlate)
			{
				// A headed plate is square with side a_wp, so A_h is a_wp squared less the shank
				// circle. Both branches read AnchorWasherPlateSize, but here it goes through the
				// length converter instead of the thickness one.
				ahFormula = FormulasBlock.GetNewFormula("A_h = a_{wp}^2 - \\frac{\\pi}{4} \\cdot d^2", this.explanationsResourceProvider.GetString("Where").ToLower());
				string awpFormula = FormulasBlock.GetNewExplanation("a_{wp} =", this.ToStr(ctx.AnchorWasherPlateSize, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("rectWasherSize"));
				ahExp = this.explanationsResourceProvider.GetString("Ah_SNIP") + FormulasBlock.UlWrapper(ahFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(awpFormula + dFormula)));
			}

			// The printed A_h is ctx.Ah, whichever branch ran.
			formulaBuilder.AddNewExplanation("A_h=", this.ToStr(ctx.Ah, ConverterType.Area), AreaUnitStr, ahExp, true);
			// R_bn is ctx.Fc, the same field shown as R_b,n in the cone and shear-breakout blocks.
			formulaBuilder.AddNewExplanation("R_{bn} =", this.ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("Rbn_SNIP"));
			formulaBuilder.AddNewExplanation("\\gamma_{bt} =", this.ToStr(ctx.GammaBt_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaBt_SNIP"));
			formulaBuilder.AddNewExplanation("\\gamma_{Np} =", this.ToStr(ctx.GammaNp_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaNp_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx)
		{
			return string.Empty;
		}

		/// <inheritdoc />
		public override string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx)
		{
			// Only the WithLeverArm contact type selects the bending-based lever-arm formula;
			// every other base-plate contact type falls through to the plain shear formula.
			if (ctx.BasePlateContactType == BasePlateContactType.WithLeverArm)
			{	// lever moment
				return this.GetAnchorSteelShearResistanceFormulaLeverArm(ctx);
			}
			else
			{
				return this.GetAnchorSteelShearResistanceFormulaDefault(ctx);
			}
		}

		private string GetAnchorSteelShearResistanceFormulaDefault(BoltCheckResData ctx)
		{
			// Plain shear builds V_ult,s from R_bs, the gross area A_b and the factors gamma_b and
			// gamma_c, and compares it with BoltShearForce.
			string resultChecking = ctx.UnityCheckShearRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("ShearCheck"), CodeReferences.SNIP.BoltShear);
			formulaBuilder.NewEquation("V_{ult,s} = R_{bs} \\cdot A_b \\cdot \\gamma_b \\cdot \\gamma_c =", this.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, resultChecking, "V_{na} =", this.ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("R_{bs} =", this.ToStr(ctx.Rbs_SNIP, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("Rbs"));
			// A_b uses ConnectorGrossArea, whereas the tension block lists ConnectorTensileArea as
			// A_sa.
			formulaBuilder.AddNewExplanation("A_b =", this.ToStr(ctx.ConnectorGrossArea, ConverterType.Area), AreaUnitStr, this.explanationsResourceProvider.GetString("AbGross"));
			formulaBuilder.AddNewExplanation("\\gamma_b =", this.ToStr(ctx.GammaB_ShearSNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaB"));
			formulaBuilder.AddNewExplanation("\\gamma_c =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaC"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		private string GetAnchorSteelShearResistanceFormulaLeverArm(BoltCheckResData ctx)
		{
			// The sign follows UnityCheckShearRes, as in the plain path, while the resistance
			// printed in the equation is BoltShearResistanceAnchorLeverArm.
			string resultChecking = ctx.UnityCheckShearRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			// title
			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("ShearRes"), CodeReferences.SNIP.Anchor_Shear_LeverArm);

			// main equation
			formulaBuilder.NewEquation("V_{ult,s} = \\dfrac{M_{n,s}}{l_s} \\cdot \\gamma_b \\cdot \\gamma_c =", this.ToStr(ctx.BoltShearResistanceAnchorLeverArm, ConverterType.Force), ForceUnitStr, resultChecking, "V_{Ed} =", this.ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
			// Alpha_M is listed at the top level here and again inside the l_s sub-list below,
			// each time under a different description key.
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));

			// alpha M
			formulaBuilder.AddNewExplanation("\\alpha_M =", this.ToStr(ctx.AlphaM, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("EN_AlphaM"));

			// mns
			string mnsFormula = FormulasBlock.GetNewFormula("M_{n,s} = M_{n,s}^0 \\cdot \\left( 1 - \\frac{N_{an}}{N_{ult,s}} \\right)", this.explanationsResourceProvider.GetString("Where").ToLower());
			// M_n,s reduces the plain bending capacity by the tension ratio N_an/N_ult,s, so the
			// anchor's tension force and tension resistance are repeated inside this sub-list. For
			// example, N_an at half of N_ult,s halves M_n,s^0 in the formula as written.
			string nanFormula = FormulasBlock.GetNewExplanation("N_{an} =", this.ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("TensileForce"));
			string nultsFormula = FormulasBlock.GetNewExplanation("N_{ult,s} = ", this.ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("TensileStrength"));
			string mnsExp = this.explanationsResourceProvider.GetString("Mrks") + FormulasBlock.UlWrapper(mnsFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(nanFormula + nultsFormula)));
			// The printed value is ctx.MnsSNIP, read from the result and not derived from the
			// numbers listed above.
			formulaBuilder.AddNewExplanation("M_{ns,s} =", this.ToStr(ctx.MnsSNIP, ConverterType.Moment), MomentUnitStr, mnsExp, true);

			// mns0
			string nns0Formula = FormulasBlock.GetNewFormula("M_{n,s}^0 =" + this.ToStr(1.2) + "\\cdot W_{el} \\cdot R_{bun}", this.explanationsResourceProvider.GetString("Where").ToLower());

			// wel
			string welFormula = FormulasBlock.GetNewExplanation(ctx.ShearPlaneThread ? "W_{el} = \\frac{\\pi \\cdot d_s^3}{32} =" : "W_{el} = \\frac{\\pi \\cdot d^3}{32} =", this.ToStr(ctx.Wel, ConverterType.Wel), Length3UnitStr, this.explanationsResourceProvider.GetString("Wel"));

			// ShearPlaneThread picks whether W_el is based on the thread diameter d_s (ctx.ds) or
			// the nominal diameter d. The W_el text and this diameter line switch on the same
			// flag, so both stay consistent. The printed W_el is ctx.Wel in both cases.
			string wd = ctx.ShearPlaneThread ? FormulasBlock.GetNewExplanation("d_s = ", this.ToStr(ctx.ds, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("ds")) : FormulasBlock.GetNewExplanation("d = ", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("dBolt"));

			// fubk
			string fubkFormula = FormulasBlock.GetNewExplanation("R_{bun} =", this.ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("fuf"));
			// M_n,s^0 lists W_el, the matching diameter and R_bun (ConnectorFu) under its 1.2
			// formula; the printed value is ctx.Mns0_SNIP.
			string mns0exp = this.explanationsResourceProvider.GetString("Mrks0") + FormulasBlock.UlWrapper(nns0Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(welFormula + wd + fubkFormula)));
			formulaBuilder.AddNewExplanation("M_{n,s}^0 =", this.ToStr(ctx.Mns0_SNIP, ConverterType.Moment), MomentUnitStr, mns0exp, true);

			// ls
			string lsFor1 = $"l_s = \\left(" + this.ToStr(0.5) + $"\\cdot d_{{nom}}" + $" + t_{{mortar}} +" + this.ToStr(0.5) + $"\\cdot t_{{bp}} " + "\\right) / \\alpha_M";
			string lsFormula = FormulasBlock.GetNewFormula(lsFor1, this.explanationsResourceProvider.GetString("Where").ToLower());
			string alphaMFormula = FormulasBlock.GetNewExplanation("\\alpha_M =", this.ToStr(ctx.AlphaM, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("leverArmA3"));
			string groutFormula = FormulasBlock.GetNewExplanation("t_{mortar} = ", this.ToStr(ctx.GroutTh, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("GroutThickness"));
			string baseTh = FormulasBlock.GetNewExplanation("t_{bp} = ", this.ToStr(ctx.BasePlateTh, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("BasePlateTh"));
			string lsExp = this.explanationsResourceProvider.GetString("leverArmShear") + FormulasBlock.UlWrapper(lsFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alphaMFormula + groutFormula + baseTh)));
			formulaBuilder.AddNewExplanation("l_s =", this.ToStr(ctx.LeverArm, ConverterType.Length), LengthUnitStr, lsExp, true);

			// Gamma_b and gamma_c close the list with the same fields and keys as the plain shear
			// path.
			formulaBuilder.AddNewExplanation("\\gamma_b =", this.ToStr(ctx.GammaB_ShearSNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaB"));
			formulaBuilder.AddNewExplanation("\\gamma_c =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaC"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetShearBreakoutResistanceFormula(BoltCheckResData ctx)
		{
			// The block is skipped both when the edge check failed and when
			// ConcreteShearBreakOutResistance is zero. A result with zero breakout resistance
			// therefore produces no header even without the failure flag.
			if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance.IsZero())
			{	// explanation is in formulas in GetFormulas where is a GetFailingInfo method called
				return string.Empty;
			}

			FormulasBlock formulaBuilder = new FormulasBlock();
			string resultChecking = ctx.UnityCheckConcreteShearBreakOutRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("ShearBreakoutRes_EN"), CodeReferences.SNIP.Anchor_ShearBreakout);
			// Lists the anchors of the shear-breakout group from ListOfAvcAnchorIDs; both the
			// header and the note use keys ending in _EN.
			formulaBuilder.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this.explanationsResourceProvider.GetString("ShearBreakoutGroupCheck_EN"), ctx.ListOfAvcAnchorIDs), true);

			// The equation text is split across two literals, and the second begins with a line
			// break and tabs that become part of the TeX string. The load side is
			// CriticalSegmentShearConeBreakoutForce.
			formulaBuilder.NewEquation(
				"V_{ult,c} = \\dfrac{V_{n,c}^0}{\\gamma_{bt} \\cdot \\gamma_{Vc}} \\cdot \\dfrac{A_{c,V}}{A_{c,V}^0}" +
				"\r\n\t\t\t\t\t\t\t\t\t\t\\cdot \\psi_{s,V} \\cdot \\psi_{h,V} \\cdot \\psi_{ec,V} \\cdot \\psi_{\\alpha,V} \\cdot \\psi_{re,V} =",
				this.ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.Force),
				ForceUnitStr,
				resultChecking,
				"V_{na,g} =",
				this.ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force),
				ForceUnitStr);

			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("V_{na,g} =", this.ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("Vg"));

			// This hefFormula describes the embedment depth for the l_f chain; the variable is
			// reassigned further down to a different line.
			string hefFormula = FormulasBlock.GetNewExplanation("h_{ef}=", this.ToStr(ctx.Hemb, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("EmbedmentDepth"));

			string lfFormula;
			// GenericCalculatorSNIP.UseLengthParameterForSmallDiameters decides from the connector
			// diameter which l_f rule is printed. The printed l_f is ctx.Lf either way.
			if (GenericCalculatorSNIP.UseLengthParameterForSmallDiameters(ctx.ConnectorDiameter))
			{
				lfFormula = FormulasBlock.GetNewExplanation("l_f = \\text{min} \\left( h_{ef}, 12 \\cdot d \\right) =", this.ToStr(ctx.Lf, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("Lf_SNIP"), this.explanationsResourceProvider.GetString("Where").ToLower());
			}
			else
			{
				lfFormula = FormulasBlock.GetNewExplanation("l_f = \\text{min} \\left( h_{ef}, \\text{max} \\left( 8 \\cdot d, 300 \\text{mm} \\right) \\right)=", this.ToStr(ctx.Lf, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("Lf_SNIP"), this.explanationsResourceProvider.GetString("Where").ToLower());
			}

			string dnomFormula = FormulasBlock.GetNewExplanation("d_{nom} =", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("dAncNom"));
			// The l_f definition is followed by h_ef and d_nom. dnomFormula also appears on its
			// own near the top of the V^0 sub-list.
			string lfExp = lfFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hefFormula + dnomFormula));

			// The V_Rk,c^0 sub-list runs k_3, d_nom, alpha, the l_f chain, beta, R_b,n, then c_1.
			// In the text, alpha depends on l_f and beta on d_nom, each taken relative to c_1.
			string VrkFormula = FormulasBlock.GetNewFormula("V_{Rk,c}^0 = k_3 \\cdot d_{nom}^\\alpha \\cdot l_f^\\beta \\cdot \\sqrt{R_{b,n}} \\cdot c_1^{" + ToStr(1.5) + "}", this.explanationsResourceProvider.GetString("Where").ToLower());
			string k3Formula = FormulasBlock.GetNewExplanation("k_3 =", this.ToStr(ctx.CoeffK3EdgeFailure_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("coeffK3_SNIP"));
			string alphaFormula = FormulasBlock.GetNewExplanation("\\alpha =" + ToStr(0.1) + "\\cdot \\left( \\frac{l_f}{c_1} \\right) ^{" + ToStr(0.5) + "} =", this.ToStr(ctx.CoeffAlpha, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("coeffAlpha"));
			string betaFormula = FormulasBlock.GetNewExplanation("\\beta =" + ToStr(0.1) + "\\cdot \\left( \\frac{d_{nom}}{c_1} \\right) ^{" + ToStr(0.2) + "} =", this.ToStr(ctx.CoeffBeta, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("coeffBeta"));
			string fcFormula = FormulasBlock.GetNewExplanation("R_{b,n} =", this.ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("Rbn_SNIP"));

			// When c_1 was reduced for the A_c,V calculation, c_1 is shown with its upper limit
			// from h, c_2,max and s; otherwise it is a plain line with a different description
			// key. This single string is reused in the V^0, A_c,V^0, psi_s,V, psi_h,V and psi_ec,V
			// sub-lists, so any change to it shows up in all five.
			string c1Formula = ctx.IsCa1ReducedInAvcCalculation
				? FormulasBlock.GetNewConstrainedExplanation("c_1=", this.ToStr(ctx.C1, ConverterType.Length), LengthUnitStr, "\\le \\text{max} \\left( \\frac{h}{" + ToStr(1.5) + "}, \\frac{c_{2,max}}{" + ToStr(1.5) + "}, \\frac{s}{3} \\right)", this.explanationsResourceProvider.GetString("c1ShearBreakOut"))
				: FormulasBlock.GetNewExplanation("c_1=", this.ToStr(ctx.C1, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("c1ShearBreakOut_SNIP"));

			string vnrk0Exp = this.explanationsResourceProvider.GetString("Vnc0_SNIP") + FormulasBlock.UlWrapper(VrkFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(k3Formula + dnomFormula + alphaFormula + lfExp + betaFormula + fcFormula + c1Formula)));

			formulaBuilder.AddNewExplanation("V_{Rk,c}^0 =", this.ToStr(ctx.Vrkc0, ConverterType.Force), ForceUnitStr, vnrk0Exp, true);

			formulaBuilder.AddNewExplanation("A_{c,V} =", this.ToStr(ctx.Acv, ConverterType.Area), AreaUnitStr, this.explanationsResourceProvider.GetString("Acv_SNIP"));

			// The text gives A_c,V^0 as 4.5·c_1 squared, so c_1 of 100 mm reads as 45 000 mm²,
			// while the printed value is ctx.Acv0.
			string acvFormula = FormulasBlock.GetNewFormula("A_{c,V}^0 =" + ToStr(4.5) + "\\cdot c_1^2", this.explanationsResourceProvider.GetString("Where").ToLower());
			string acv0Exp = this.explanationsResourceProvider.GetString("Acv0_SNIP") + FormulasBlock.UlWrapper(acvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c1Formula)));

			formulaBuilder.AddNewExplanation("A_{c,V}^0 =", this.ToStr(ctx.Acv0, ConverterType.Area), AreaUnitStr, acv0Exp, true);

			string psisvFormula = FormulasBlock.GetNewFormula("\\psi_{s,V} =" + ToStr(0.7) + "+" + ToStr(0.3) + "\\cdot \\dfrac{c_2}{" + ToStr(1.5) + "\\cdot c_1} \\le 1", this.explanationsResourceProvider.GetString("Where").ToLower());
			string c2Formula = FormulasBlock.GetNewExplanation("c_2=", this.ToStr(ctx.C2, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("c2_SNIP"));
			// Psi_s,V lists c_1 and c_2. In the reduced case it also lists h, c_2,max and s, the
			// inputs of the c_1 limit shown in c1Formula.
			string psisvExp = c1Formula + c2Formula;

			if (ctx.IsCa1ReducedInAvcCalculation)
			{
				string hFormula = FormulasBlock.GetNewExplanation("h=", this.ToStr(ctx.Hc, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("hc"));
				string c2maxFormula = FormulasBlock.GetNewExplanation("c_{2,max}=", this.ToStr(ctx.CaPerpMax, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("c2max"));
				string sFormula = FormulasBlock.GetNewExplanation("s =", this.ToStr(ctx.SshearBreakout, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("spacingMaxFastenerGroup"));
				psisvExp += hFormula + c2maxFormula + sFormula;
			}

			string psisvExp2 = this.explanationsResourceProvider.GetString("psiSv_SNIP") + FormulasBlock.UlWrapper(psisvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psisvExp)));

			formulaBuilder.AddNewExplanation("\\psi_{s,V} =", this.ToStr(ctx.PsiSv, ConverterType.Coeff), null, psisvExp2, true);

			string psihvFormula = FormulasBlock.GetNewFormula("\\psi_{h,V} = \\left( \\dfrac{" + ToStr(1.5) + "\\cdot c_1}{h} \\right) ^{" + ToStr(0.5) + "} \\ge 1", this.explanationsResourceProvider.GetString("Where").ToLower());
			// hefFormula is reused to hold the concrete thickness h line. lfExp already captured
			// its earlier text, so this reassignment leaves the l_f chain unchanged.
			hefFormula = FormulasBlock.GetNewExplanation("h=", this.ToStr(ctx.Hc, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("hc"));
			string psihvExp = this.explanationsResourceProvider.GetString("psiHv_SNIP") + FormulasBlock.UlWrapper(psihvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hefFormula + c1Formula)));

			formulaBuilder.AddNewExplanation("\\psi_{h,V} =", this.ToStr(ctx.PsiHv, ConverterType.Coeff), null, psihvExp, true);

			// Psi_ec,V relates the eccentricity e_V (EccV) to 3·c_1 and is capped at 1 in the
			// text; e_V and c_1 are listed beneath it.
			string psiecvFormula = FormulasBlock.GetNewFormula("\\psi_{ec,V} = \\dfrac{1}{1 + \\frac{2 \\cdot e_V}{3 \\cdot c_1}} \\le 1", this.explanationsResourceProvider.GetString("Where").ToLower());
			string eFormula = FormulasBlock.GetNewExplanation("e_V =", this.ToStr(ctx.EccV, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString("eV"));
			string psiecvExp = this.explanationsResourceProvider.GetString("psiEcv_SNIP") + FormulasBlock.UlWrapper(psiecvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(eFormula + c1Formula)));

			formulaBuilder.AddNewExplanation("\\psi_{ec,V} =", this.ToStr(ctx.PsiEcv, ConverterType.Coeff), null, psiecvExp, true);

			// For alpha_V of 0, the formula reads 1/(1 + 0), whose root is 1, matching the lower
			// bound of 1. Alpha_V is printed with the angle converter and unit.
			string psialphavFormula = FormulasBlock.GetNewFormula("\\psi_{\\alpha,V} = \\sqrt{\\frac{1}{(\\cos \\alpha_V)^2 + (" + ToStr(0.4) + " \\cdot \\sin \\alpha_V)^2}} \\ge 1", this.explanationsResourceProvider.GetString("Where").ToLower());
			string alphaVFormula = FormulasBlock.GetNewExplanation("\\alpha_V=", this.ToStr(ctx.AlphaV, ConverterType.Angle), AngleUnitStr, this.explanationsResourceProvider.GetString("alphaVaus"));
			string psialphavExp = this.explanationsResourceProvider.GetString("psiAlphaV_SNIP") + FormulasBlock.UlWrapper(psialphavFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alphaVFormula)));

			formulaBuilder.AddNewExplanation("\\psi_{\\alpha,V} =", this.ToStr(ctx.PsiAlphaV, ConverterType.Coeff), null, psialphavExp, true);
			// Psi_re,V is described without a formula. The list then ends with gamma_bt and
			// gamma_Vc, the denominators of the main equation.
			formulaBuilder.AddNewExplanation("\\psi_{re,V} =", this.ToStr(ctx.PsiRev, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("psiRev_SNIP"));
			formulaBuilder.AddNewExplanation("\\gamma_{bt} =", this.ToStr(ctx.GammaBt_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaBt_SNIP"));
			formulaBuilder.AddNewExplanation("\\gamma_{Vc} =", this.ToStr(ctx.GammaVc_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaVc_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetConcretePryoutResistanceFormula(BoltCheckResData ctx)
		{
			// Pry-out compares ConcretePryOutfailureResistance with ShearBreakOutForce, a
			// different load field from the critical-segment force used in the shear-breakout
			// block.
			string resultChecking = ctx.UnityCheckPryOutfailureResistanceRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("PryoutRes"), CodeReferences.SNIP.Anchor_Pryout);
			// The group note here is a fixed text without an anchor list, unlike the cone and
			// shear-breakout notes.
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("PryoutGroupCheck"), true);
			formulaBuilder.NewEquation(
				"V_{ult,cp} = k \\cdot \\dfrac{N_{ult,c}}{\\gamma_{V,cp}} =",
				this.ToStr(ctx.ConcretePryOutfailureResistance, ConverterType.Force),
				ForceUnitStr,
				resultChecking,
				"V_{na,g} =",
				this.ToStr(ctx.ShearBreakOutForce, ConverterType.Force),
				ForceUnitStr);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("V_{na,g} =", this.ToStr(ctx.ShearBreakOutForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("Vg"));
			formulaBuilder.AddNewExplanation("k =", this.ToStr(ctx.CoeffPryOutK_SNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("coeffKPryOut_SNIP"));
			// N_ult,c here is ctx.NrkcDefault with its own description key, not the
			// ConeBreakoutResistance printed in the tension-breakout block.
			formulaBuilder.AddNewExplanation("N_{ult,c} =", this.ToStr(ctx.NrkcDefault, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("NncDefault_SNIP"));
			formulaBuilder.AddNewExplanation("\\gamma_{V,cp}=", this.ToStr(ctx.GammaVcpSNIP, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaVcp_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetTensionShearInteractionFormula(BoltCheckResData ctx)
		{
			// Interaction checks flip the sign: a value at or below 1 prints "<=" against the
			// constant 1 on the right. For example, 0.85 gives "<=" and 1.2 gives ">".
			string resultChecking = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("InteractionTensShear"), CodeReferences.SNIP.Anchor_InteractionConcrete);

			// The 1.5 exponent is text. The left value is ctx.InteractionTensionShear, and the
			// right side has no label or unit, only ToStr(1).
			formulaBuilder.NewEquation(
				"\\beta_N^{" + ToStr(1.5) + "} + \\beta_V^{" + ToStr(1.5) + "} =",
				this.ToStr(ctx.InteractionTensionShear, ConverterType.Coeff),
				null,
				resultChecking,
				null,
				this.ToStr(1),
				null);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			// The beta_N and beta_V lines pass null for value and unit, so only the definition and
			// its description are printed. Here beta_N takes the largest of the steel, pull-out
			// and cone ratios, and beta_V the largest of the steel, pry-out and breakout ratios.
			formulaBuilder.AddNewExplanation("\\beta_N = max \\big( \\frac{N_{an}}{N_{ult,s}}; \\frac{N_{an}}{N_{ult,p}}; \\frac{N_{an}}{N_{ult,c}} \\big)", null, null, this.explanationsResourceProvider.GetString("betaN_SNIP"));
			formulaBuilder.AddNewExplanation("\\beta_V = max \\big( \\frac{V_{an}}{V_{ult,s}}; \\frac{V_{an}}{V_{ult,cp}}; \\frac{V_{an}}{V_{ult,c}} \\big)", null, null, this.explanationsResourceProvider.GetString("betaV_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx)
		{
			// The standoff axial tensile block is the anchor steel tension block, returned
			// unchanged.
			return this.GetAnchorSteelTensionResistanceFormula(ctx);
		}

		/// <inheritdoc />
		public override string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx)
		{
			return this.GetAnchorSteelTensionResistanceFormula(ctx);
		}

		/// <inheritdoc />
		public override string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx)
		{
			// Calls the plain shear path directly, so standoff shear never takes the lever-arm
			// variant chosen in GetAnchorSteelShearResistanceFormula.
			return this.GetAnchorSteelShearResistanceFormulaDefault(ctx);
		}

		/// <inheritdoc />
		public override string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx)
		{
			// UnityCheckBending drives the sign, and the header is written with a null code
			// reference.
			string resultChecking = ctx.UnityCheckBending <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("StandoffBendingRes"), null);
			formulaBuilder.NewEquation("M_{ult,s} = W_n \\cdot R_{ba} \\cdot \\gamma_c =", this.ToStr(ctx.MomentResistance, ConverterType.Moment), MomentUnitStr, resultChecking, "M =", this.ToStr(ctx.BoltMomentForce, ConverterType.Moment), MomentUnitStr);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));

			// The text gives W_n as d_s cubed over 6, with d_s derived from the net area A_bn. The
			// printed W_n is ctx.Wpl and d_s is ctx.ds.
			string wplFormula = FormulasBlock.GetNewFormula("W_n = \\dfrac{d_s^3}{6}", this.explanationsResourceProvider.GetString("Where").ToLower());
			string wplFor2 = FormulasBlock.GetNewExplanation("d_s = \\sqrt{\\dfrac{4 \\cdot A_{bn}}{\\pi}} =", this.ToStr(ctx.ds, ConverterType.ThicknessTypeCoeff0), ThicknessUnitStr, this.explanationsResourceProvider.GetString("ds"));
			string wplExp = this.explanationsResourceProvider.GetString("Wel") + FormulasBlock.UlWrapper(wplFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(wplFor2)));
			formulaBuilder.AddNewExplanation("W_n =", this.ToStr(ctx.Wpl, ConverterType.Wel), Length3UnitStr, wplExp, true);

			// R_ba
			string rbaFormula = FormulasBlock.GetNewFormula("R_{ba} = " + ToStr(0.8) + "\\cdot R_{byn}", this.explanationsResourceProvider.GetString("Where").ToLower());
			// The R_ba chain and gamma_c repeat the tension block's lines and keys, so the bending
			// and tension blocks show the same R_ba value.
			string rbakFormula = FormulasBlock.GetNewExplanation("R_{byn} =", this.ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString("Rbyn_SNIP"));

			string rbaExp = this.explanationsResourceProvider.GetString("Rba_SNIP") + FormulasBlock.UlWrapper(rbaFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(rbakFormula)));

			formulaBuilder.AddNewExplanation("R_{ba} =", this.ToStr(ctx.Rba_SNIP, ConverterType.Stress), StressUnitStr, rbaExp, true);
			formulaBuilder.AddNewExplanation("\\gamma_c =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.Coeff), null, this.explanationsResourceProvider.GetString("GammaC_SNIP"));

			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx)
		{
			// Linear interaction adds the tension ratio to the moment ratio and compares the sum
			// with 1. The value is InteractionTensionShearSteel, the same field the steel
			// tension-shear interaction prints.
			string resultChecking = ctx.InteractionTensionShearSteel <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("InteractionOfLoading"), null);

			formulaBuilder.NewEquation(
				"\\frac{N}{N_{ult,s}} + \\frac{M}{M_{ult,s}} =",
				this.ToStr(ctx.InteractionTensionShearSteel, ConverterType.Coeff),
				null,
				resultChecking,
				null,
				this.ToStr(1),
				null);

			// explanation
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			// N is shown as an absolute value, so a negative bolt force of -12 kN prints as 12 kN;
			// the other three lines print their fields as stored.
			formulaBuilder.AddNewExplanation("N =", this.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("NUttSteel"));
			formulaBuilder.AddNewExplanation("N_{ult,s} =", this.ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString("DesignTensRes"));
			formulaBuilder.AddNewExplanation("M =", this.ToStr(ctx.BoltMomentForce, ConverterType.Moment), MomentUnitStr, this.explanationsResourceProvider.GetString("DesignMoment"));
			formulaBuilder.AddNewExplanation("M_{ult,s} =", this.ToStr(ctx.MomentResistance, ConverterType.Moment), MomentUnitStr, this.explanationsResourceProvider.GetString("DesignBendRes"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx)
		{
			return string.Empty;
		}

		/// <inheritdoc />
		public override string GetTensionShearSteelInteractionFormula(BoltCheckResData ctx)
		{
			// The steel interaction keeps only the steel terms N_{ult,s} and V_{ult,s}, the
			// concrete ones being left to the concrete interaction.
			string resultChecking = ctx.InteractionTensionShearSteel <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("InteractionTensShear"), CodeReferences.SNIP.Anchor_InteractionConcrete);

			formulaBuilder.NewEquation(
				"\\beta_N^{" + ToStr(1.5) + "} + \\beta_V^{" + ToStr(1.5) + "} =",
				this.ToStr(ctx.InteractionTensionShearSteel, ConverterType.Coeff),
				null,
				resultChecking,
				null,
				this.ToStr(1),
				null);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("\\beta_N = \\frac{N_{an}}{N_{ult,s}}", null, null, this.explanationsResourceProvider.GetString("betaN_SNIP"));
			formulaBuilder.AddNewExplanation("\\beta_V = \\frac{V_{an}}{V_{ult,s}}", null, null, this.explanationsResourceProvider.GetString("betaV_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetTensionShearConcreteInteractionFormula(BoltCheckResData ctx)
		{
			// The concrete interaction reads InteractionTensionShearConcrete and uses its own
			// header key. Its beta_N and beta_V keep only the pull-out/cone and pry-out/breakout
			// ratios, with the same description keys as the combined check.
			string resultChecking = ctx.InteractionTensionShearConcrete <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			FormulasBlock formulaBuilder = new FormulasBlock();
			formulaBuilder.NewHeader(this.explanationsResourceProvider.GetString("InteractionTensShearCrt"), CodeReferences.SNIP.Anchor_InteractionConcrete);

			formulaBuilder.NewEquation(
				"\\beta_N^{" + ToStr(1.5) + "} + \\beta_V^{" + ToStr(1.5) + "} =",
				this.ToStr(ctx.InteractionTensionShearConcrete, ConverterType.Coeff),
				null,
				resultChecking,
				null,
				this.ToStr(1),
				null);
			formulaBuilder.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"));
			formulaBuilder.AddNewExplanation("\\beta_N = max \\big( \\frac{N_{an}}{N_{ult,p}}; \\frac{N_{an}}{N_{ult,c}} \\big)", null, null, this.explanationsResourceProvider.GetString("betaN_SNIP"));
			formulaBuilder.AddNewExplanation("\\beta_V = max \\big( \\frac{V_{an}}{V_{ult,cp}}; \\frac{V_{an}}{V_{ult,c}} \\big)", null, null, this.explanationsResourceProvider.GetString("betaV_SNIP"));
			formulaBuilder.GetExplanations();

			formulaBuilder.NewBlankLine();

			return formulaBuilder.GetFormulasBlock();
		}

		/// <inheritdoc />
		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any other result type, null included, fails the pattern and throws ArgumentException
			// naming the results parameter.
			if (results is not BoltCheckResData ctx)
			{
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));
			}

			// One TexGenerator collects the formulas, descriptions and failure messages, and
			// produces the HTML at the end.
			TexGenerator texGenerator = new TexGenerator();

			// format formulas
			FormulaHelper.GenerateAndAppendFormulas(ctx, texGenerator, this, this.codeEditionData);

			// detailing message
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksAnchor != null)
			{
				// explanation about detailing
				string detailingMessage = DetailingMessageFactory.GenerateDetailingMessage(ctx, this.InitializeDetailingCodeReference(), this.explanationsResourceProvider);
				// This runs only when the detailing status is not OK and DetailingChecksAnchor is
				// present. The message uses the code reference from
				// InitializeDetailingCodeReference.
				texGenerator.AddCalculationDescription(detailingMessage);
			}

			// add supplementary reinforcement formulas
			texGenerator.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(ctx, this, this.CodeReferenceManager, this.explanationsResourceProvider));
			// The supplementary reinforcement description is added for every result, before the
			// failure messages are collected.
			List<string> failingInfo = this.GetFailingInfo(ctx);

			// Failure messages are gathered last and passed with the generator to
			// FormulasGenerator.InsertFailingInfoBeforeFormulas; the list is passed even when it
			// is empty.
			FormulasGenerator.InsertFailingInfoBeforeFormulas(failingInfo, texGenerator);

			// Returns the generator's HTML content as the whole report for this anchor result.
			return texGenerator.GetHtmlContent();
		}

		private List<string> GetFailingInfo(BoltCheckResData ctx)
		{
			// The list starts empty and goes through five CommonFormulas helpers in a fixed order.
			// Each helper receives the list, the result and the resource provider, and the
			// anchor-type helper also takes string.Empty.
			List<string> failingInfo = new List<string>();

			FormulaHelpers.CommonFormulas.AddMessageThatConeCheckInTensionFailed(failingInfo, ctx, this.explanationsResourceProvider);
			FormulaHelpers.CommonFormulas.AddMessageThatEdgeCheckInShearFailed(failingInfo, ctx, this.explanationsResourceProvider);
			FormulaHelpers.CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(failingInfo, ctx, this.explanationsResourceProvider);
			FormulaHelpers.CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(failingInfo, ctx, this.explanationsResourceProvider);
			FormulaHelpers.CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(failingInfo, ctx, string.Empty, this.explanationsResourceProvider);

			return failingInfo;
		}
	}
}
