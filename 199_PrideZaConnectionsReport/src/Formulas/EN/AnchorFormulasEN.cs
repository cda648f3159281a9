/*
 * Builds the HTML report text for a single anchor check result (BoltCheckResData) in the European
 * variant. For each check it shows the design formula, the values put into it and nested
 * definitions of every symbol. Each public override creates its own FormulasBlock and fills it in
 * a fixed order: a header with a code reference, the main equation, then the explanation lines. It
 * then calls GetExplanations and a blank line before returning GetFormulasBlock. The anchor type
 * chooses which variant a check prints, and private helpers hold the per-type variants.
 * GetFormulas is the entry point: it passes the result, a TexGenerator and this generator to
 * FormulaHelper, then adds detailing, supplementary-reinforcement, not-checked and failing
 * messages. Apart from f_ud and the clamped f_yb, every number comes ready-made from the result
 * and is only formatted through ToStr with a converter type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.CheckTables.Helpers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ConnectionCheck;
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Data;
using PrideZa.Services.GalleryProvider;
using Math = System.Math;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using SyneLin.Connections;
namespace PrideZa.Connections.Report.Formulas.EN;

/// <summary>
/// Supplies the European formula text for each hook of AnchorageFormulasGenerator. It adds no
/// mutable state of its own: the only fields are the two injected services, and every method builds
/// and returns a new FormulasBlock. Calls for different results therefore do not share output.
/// </summary>
public class AnchorFormulasEN : AnchorageFormulasGenerator
{
	/// <summary>
	/// Source of every localized string in the report: headers, the "where" lead-in, symbol
	/// definitions, warnings and notes. Keys are passed as nameof(IExplanations.X), so renaming a
	/// member of that interface updates every call site at compile time instead of silently
	/// breaking a lookup.
	/// </summary>
	private readonly IExplanationsResourceProvider explanationsResourceProvider = null!;
	/// <summary>
	/// Read only in GetFormulas, where it is handed on unchanged to
	/// FormulaHelper.GenerateAndAppendFormulas; no formula method in this class reads it directly.
	/// </summary>
	private readonly ICodeEditionData codeEditionData;

	/// <summary>
	/// Stores both services without null checks. A null explanations provider therefore fails only
	/// when the first GetString call runs, with a NullReferenceException, not at construction.
	/// </summary>
	public AnchorFormulasEN(IExplanationsResourceProvider explanationsResourceProvider, ICodeEditionData codeEditionData)
	{
		this.explanationsResourceProvider = explanationsResourceProvider;
		this.codeEditionData = codeEditionData;
	}

	/// <summary>
	/// Shows the steel tension resistance of one anchor. The anchor type picks one of five
	/// branches: straight, general, washer plate or hook, headed stud, or reinforcement. A type
	/// that matches none of them produces only the header and a blank line. The resistance and
	/// force values are read from ctx as computed elsewhere; this method only formats them.
	/// </summary>
	public override string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx)
	{
		// The sign compares the two printed values, resistance on the left and acting force on the
		// right. A unity check of 1.2 means the resistance is smaller, so "<" is printed. Exactly
		// 1.0 or any lower value prints ">=", so the boundary case counts as passing.
		string rel = ctx.UnityCheckTension > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

		FormulasBlock fb = new(asListOfLines: true);
        // The clause cited in the header depends on the anchor type and is chosen by
        // AnchorsHelper, so each branch below is headed by its own reference even though the
        // header text is the same.
        string codeReference = AnchorsHelper.GetEuropeanTensionResistanceCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.TensileRes)), codeReference);

        // Straight anchors share the N_Rd,s / N_Rk,s derivation with the fallback for general
        // anchors below. It lives in AddSteelTensionResistanceForStraightAnchor so both paths
        // print identical text.
        if (ctx.AnchorType.IsStraightAnchor())
		{
            AddSteelTensionResistanceForStraightAnchor(ctx, rel, fb);
		}
		else if (ctx.AnchorType.IsGeneralAnchor())
		{
			// A general anchor shows only the bare user-defined resistance against the force when
			// both flags hold: custom properties given and tension marked valid. If either flag is
			// false it is reported exactly like a straight anchor.
			if (ctx.GeneralAnchorCheckResData.AreCustomPropertiesSpecified && ctx.GeneralAnchorCheckResData.IsValidTension)
			{
				fb.NewEquation(@"N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
			}
			else
			{
				AddSteelTensionResistanceForStraightAnchor(ctx, rel, fb);
			}
		}
		else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			// Washer-plate and hook anchors are shown with the bolt-type formula F_t,Rd =
			// c·k2·f_ub·A_s/γM2 rather than the N_Rk,s form. The resistance value itself still
			// comes from BoltTensionResistance.
			fb.NewEquation(@"F_{t,Rd} = \frac{c \cdot k_{2} \cdot f_{ub} \cdot A_{s}}{\gamma_{M2}} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
			fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
			// The c line is marked required only when the thread reduction factor differs from 1.
			// This is the same condition used elsewhere to decide whether c belongs in a formula.
			fb.AddNewExplanation(@"c =", ToStr(ctx.ThreadReductionFactor, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_ThreadReductionFactor)), false, required: ctx.ThreadReductionFactor != 1);
			fb.AddNewExplanation(@"k_2 =", ToStr(ctx.CoeffK2CountersunkAnchors, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_CoeffK2CountersunkAnchors)), false);
			fb.AddNewExplanation(@"f_{ub} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fuf)), false);
			fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.AbTensile)), false);
			fb.AddNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);
		}
		else if (ctx.AnchorType.IsHeadedStudAnchor())
		{
			// Headed studs print two lines: the design resistance from N_Rk,s/γMs, then N_Rk,s
			// from the gross area A, not the tensile stress area used by straight anchors.
			fb.NewEquation(@"N_{Rd,s} = \frac{N_{Rk,s}}{\gamma_{Ms}} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
			fb.NewEquation(@"N_{Rk,s} = A \cdot f_{uk} =", ToStr(ctx.Nrks, ConverterType.Force), ForceUnitStr);
			fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
			fb.AddNewExplanation(@"A =", ToStr(ctx.ConnectorGrossArea, ConverterType.Length2), AreaUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GrossArea)), false);
			fb.AddNewExplanation(@"f_{uk} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.TensileStressOfStudMaterial)), false);
			// The γMs definition is the nested block from GetGammaMsBlock, which shows the formula
			// for γMs and defines f_yk beneath it. f_uk is defined on the line above.
			fb.AddNewExplanation(@"\gamma_{Ms} =", ToStr(ctx.GammaMsTension_EN, ConverterType.Coeff10), explanation: GetGammaMsBlock(ctx));
		}
		else if (ctx.AnchorType.IsReinforcementAnchor())
		{
			// Reinforcement anchors use F_t,Rd = A_s·f_ud. The f_ud value is computed in this
			// class by GetReinforcementDesignUltimateStrength, and its definition comes from
			// GetGammaReinforcementFudBlock.
			fb.NewEquation(@"F_{t,Rd} = A_s \cdot f_{ud} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
			fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
			fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.AbTensile)), false);
			fb.AddNewExplanation(@"f_{ud} =", ToStr(GetReinforcementDesignUltimateStrength(ctx), ConverterType.Stress), StressUnitStr, explanation: GetGammaReinforcementFudBlock(ctx));
		}

        // This pattern closes every block in the file. The explanation lines collected by
        // AddNewExplanation are emitted here, after all of them have been added, and
        // GetFormulasBlock then returns the finished HTML. Adding explanations after this call
        // would leave them out of this output.
        fb.GetExplanations();
        fb.NewBlankLine();
		return fb.GetFormulasBlock();
	}

    /// <summary>
    /// Writes the straight-anchor tension derivation into the caller's block. It adds no header and
    /// does not call GetExplanations; the caller does both before and after.
    /// </summary>
    private void AddSteelTensionResistanceForStraightAnchor(BoltCheckResData ctx, string relation, FormulasBlock formulasBlock)
    {
        formulasBlock.NewEquation(@"N_{Rd,s} = \frac{N_{Rk,s}}{\gamma_{Ms}} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, relation, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
        // With a thread reduction factor of, for example, 0.85, the second equation reads
        // "N_{Rk,s} =c\cdot A_s \cdot f_{uk} =". The c definition below is marked required under
        // the same condition, so the symbol and its definition appear together.
        string additionalFormulaPart = (ctx.ThreadReductionFactor != 1) ? "c" : string.Empty;
        formulasBlock.NewEquation(@"N_{Rk,s} =" + additionalFormulaPart + @"\cdot A_s \cdot f_{uk} =", ToStr(ctx.Nrks, ConverterType.Force), ForceUnitStr);
        formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
        formulasBlock.AddNewExplanation(@"c =", ToStr(ctx.ThreadReductionFactor, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_ThreadReductionFactor)), false, required: ctx.ThreadReductionFactor != 1);
        formulasBlock.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.AbTensile)), false);
        formulasBlock.AddNewExplanation(@"f_{uk} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fuf)), false);
        formulasBlock.AddNewExplanation(@"\gamma_{Ms} =", ToStr(ctx.GammaMsTension_EN, ConverterType.Coeff10), explanation: GetGammaMsBlock(ctx));
    }

    /// <summary>
    /// Divides the connector ultimate strength by γM2. For example, ConnectorFu 500000000 with
    /// Gamma_M2_EN 1.25 gives 400000000 in the same stress base unit. Double division by a zero γM2
    /// gives infinity instead of throwing. Both the tension and the shear reinforcement outputs
    /// print this value.
    /// </summary>
    private static double GetReinforcementDesignUltimateStrength(BoltCheckResData ctx)
    {
        return ctx.ConnectorFu / ctx.Gamma_M2_EN;
    }

    /// <summary>
    /// Builds the nested explanation for f_ud. First comes the localized f_u text, then a list
    /// holding the formula f_ud = k·f_yk/γM2 and a sub-list defining k, f_yk and γM2 with their
    /// values. The returned string is passed as the explanation of the f_ud line in both
    /// reinforcement outputs, so one change here affects both.
    /// </summary>
    private string GetGammaReinforcementFudBlock(BoltCheckResData ctx)
    {
        string kExplanation = FormulasBlock.GetNewExplanation("k = ", ToStr(ctx.ReinforcementK, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_ReinK)), where: " ", changeLine: true);
        string fykExplanation = FormulasBlock.GetNewExplanation("f_{yk} = ", ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.MaterialFykExplanation)), where: " ", changeLine: true);
        string g2MExplanation = FormulasBlock.GetNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), where: " ", changeLine: true);
        string gammaMsFormulaStr = FormulasBlock.GetNewFormula(@"f_{ud} = \frac{k \cdot f_{yk}}{\gamma_{M2}}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        return this.explanationsResourceProvider.GetString(nameof(IExplanations.fuf)) + FormulasBlock.UlWrapper(gammaMsFormulaStr + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(kExplanation + fykExplanation + g2MExplanation)));
    }

    /// <summary>
    /// Builds the nested γMs definition used by straight and headed-stud tension. The constants 1.2
    /// and 1.4 are part of the printed formula text, formatted through ToStr. Only f_yk gets a
    /// sub-definition because f_uk is already defined in the surrounding block. The γMs value
    /// itself is printed by the caller.
    /// </summary>
    private string GetGammaMsBlock(BoltCheckResData ctx)
	{
		string gammaMsFormulaStr = FormulasBlock.GetNewFormula(@"\gamma_{Ms} = " + ToStr(1.2, true) + @"\cdot \frac{f_{uk}}{f_{yk}} \ge" + ToStr(1.4, true), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string fykExplanation = FormulasBlock.GetNewExplanation(@"f_{yk} =", ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fyf)), where: " ", changeLine: true);
		return this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMs)) + FormulasBlock.UlWrapper(gammaMsFormulaStr + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fykExplanation)));
	}

    /// <summary>
    /// Shows the concrete cone breakout resistance for the tension group. The main equation lists
    /// the product of N_Rk,c^0, the area ratio and the ψ factors. The explanation list then defines
    /// each factor with its own nested formula, and several of them reuse the same h_ef definition
    /// string.
    /// </summary>
    public override string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx)
    {
        // If the cone check in tension failed, no formula block is produced at all. GetFailingInfo
        // calls CommonFormulas.AddMessageThatConeCheckInTensionFailed with the same result, which
        // is where that case is reported.
        if (ctx.ConcreteConeCheckInTensionFailed)
        {
            return string.Empty;
        }

        // The relation uses the cone-breakout unity check, not the steel one, and compares N_Rd,c
        // with the group force N_Ed,g printed on the right.
        string rel = ctx.UnityCheckConeTensionRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.TensionBreakoutRes)), base.CodeReferenceProvider.GetConcrete(ReferenceConcrete.CastInAnchors78));
        // The group note lists ListOfAncAnchorIDs, the anchors whose combined force FtAnc appears
        // as N_Ed,g, so the reader sees that the check covers the group rather than only this
        // anchor.
        fb.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(explanationsResourceProvider.GetString(nameof(IExplanations.TensionBreakoutGroupCheck)), ctx.ListOfAncAnchorIDs), true);

		fb.NewEquation(@"N_{Rd,c} = \frac{N_{Rk,c}}{\gamma_{Mc}} =", ToStr(ctx.ConeBreakoutResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed,g} =", ToStr(ctx.FtAnc, ConverterType.Force), ForceUnitStr);

        // main equation
        string mainEquation = @"N_{Rk,c}= N_{Rk,c}^0 \cdot \frac{A_{c,N}}{A_{c,N}^0} \cdot \psi_{s,N} \cdot \psi_{re,N} \cdot \psi_{ec,N} " +
                              @"PSIMNCOEF =";
        // The ψ_M,N factor joins the main product only when PsiMN is non-zero. With PsiMN 1.3 the
        // string ends "\psi_{ec,N} \cdot \psi_{M,N} ="; with 0 the placeholder is removed and the
        // string ends "\psi_{ec,N}  =".
        mainEquation = mainEquation.Replace("PSIMNCOEF", ctx.PsiMN != 0 ? @"\cdot \psi_{M,N}" : string.Empty);

        fb.NewEquation(mainEquation, ToStr(ctx.Nrkc, ConverterType.Force), ForceUnitStr);
		// explanations
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"N_{Ed,g} =", ToStr(ctx.FtAnc, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.FtAnc)), false);

        // h ef explanation
        string hEfExplanation = FormulasBlock.GetNewExplanation(@"h_{ef}=", ToStr(ctx.Heff, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.heff)), where: " ", changeLine: true);
        // Both strings are assigned in each branch of the if below, so the null initial values
        // never reach the concatenation.
        string hEfTitle = null;
        string hEfExplanation2 = null;
		// When h_ef is reduced, the printed formula gains a trailing "- h_{eff,red}" term and a
		// definition of that reduction is prepared for the sub-list. The value shown after "=" is
		// ctx.Heff in both cases.
		if (ctx.IsHeffReduced)
		{
			hEfTitle = FormulasBlock.GetNewExplanation(@"h_{ef} = \text{min}(h_{emb}, \text{max}(\frac{c_{a,max}}{" + ToStr(1.5, true) + @"}, \frac{s_{max}}{3})) - h_{eff,red} =", ToStr(ctx.Heff, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.heff)), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower(), " ", true);

			hEfExplanation2 = FormulasBlock.GetNewExplanation(@"h_{eff,red} =", ToStr(ctx.HeffReduction, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.heffReduction)), where: " ", changeLine: true);
        }
        else
        {
            // Without a reduction, hEfExplanation2 is empty, so the concatenation below adds only
            // the h_emb, c_a,max and s_max definitions.
            hEfTitle = FormulasBlock.GetNewExplanation(@"h_{ef} = \text{min}(h_{emb}, \text{max}(\frac{c_{a,max}}{" + ToStr(1.5, true) + @"}, \frac{s_{max}}{3})) =", ToStr(ctx.Heff, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.heff)), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower(), " ", true);
            hEfExplanation2 = string.Empty;
        }

        string hEmbedmentExplanation = FormulasBlock.GetNewExplanation(@"h_{emb} = ", ToStr(ctx.Hemb, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EmbedmentDepth)), where: " ", changeLine: true);
        string caMaxExplanation = FormulasBlock.GetNewExplanation(@"c_{a,max}= ", ToStr(ctx.CaMax, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.caMax)), where: " ", changeLine: true);
        string sMaxAncExplanation = FormulasBlock.GetNewExplanation(@"s_{max}= ", ToStr(ctx.S_AncMax, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.sMax)), where: " ", changeLine: true);

        // Attaches the definitions of every symbol in the h_ef formula, plus the reduction when
        // present, as a nested list under the h_ef line.
        hEfTitle += FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hEmbedmentExplanation + caMaxExplanation + sMaxAncExplanation + hEfExplanation2));

        // Nrkc0 explanation
        string multiplyFormula = FormulasBlock.GetNewFormula(@"N_{Rk,c}^0 = k_1 \cdot \sqrt{f_c'} \cdot h_{ef}^{" + ToStr(1.5, true) + "}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string k1Explanation = FormulasBlock.GetNewExplanation(@"k_1 =", ToStr(ctx.CoeffK1ConeBreakOut, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.coeffK1Nrkc)), where: " ", changeLine: true);
        string fCExplanation = FormulasBlock.GetNewExplanation(@"f_c'=", ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fc)), where: " ", changeLine: true);
        // N_Rk,c^0 is defined in three levels: localized label, then its formula
        // k_1·√f_c'·h_ef^1.5, then k_1, f_c' and the full h_ef derivation beneath it.
        string multiplyExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Nrkc)) + FormulasBlock.UlWrapper(multiplyFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(k1Explanation + fCExplanation + hEfTitle)));

		fb.AddNewExplanation(@"N_{Rk,c}^0 =", ToStr(ctx.Nrkc0, ConverterType.Force), ForceUnitStr, multiplyExplanation);

		// Acn explanation
		fb.AddNewExplanation(@"A_{c,N} =", ToStr(ctx.Acn, ConverterType.Length2), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Acn)), false);

        // A_c,N^0 = (3·h_ef)^2. For example, h_ef = 0.2 gives (0.6)^2 = 0.36 in the squared length
        // unit. The printed value is ctx.Acn0, computed elsewhere.
        string acnFormula = FormulasBlock.GetNewFormula(@"A_{c,N}^0 = \left( 3 \cdot h_{ef} \right)^2", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string acnExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Acn0)) +
                                FormulasBlock.UlWrapper(acnFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hEfExplanation)));
		fb.AddNewExplanation(@"A_{c,N}^0 =", ToStr(ctx.Acn0, ConverterType.Length2), AreaUnitStr, acnExplanation);

		// PsiSn explanation
		string psiSNFormula = FormulasBlock.GetNewFormula(@"\psi_{s,N} =" + ToStr(0.7, true) + @"+" + ToStr(0.3, true) + @"\cdot \frac{c}{" + ToStr(1.5, true) + @"\cdot h_{ef}} \le 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string caExplanation = FormulasBlock.GetNewExplanation(@"c=", ToStr(ctx.CaMin, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Cmin)), where: " ", changeLine: true);
		string psiSNExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiSn)) + FormulasBlock.UlWrapper(psiSNFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(caExplanation + hEfExplanation)));
		fb.AddNewExplanation(@"\psi_{s,N} =", ToStr(ctx.PsiSn, ConverterType.Coeff10), explanation: psiSNExplanation);

		// PsiReN explanation
		string psiReNFormula = FormulasBlock.GetNewFormula(@"\psi_{re,N} =" + ToStr(0.5, true) + @" + \frac{h_{ef}}{200} \le 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string psiReNExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiRen)) + FormulasBlock.UlWrapper(psiReNFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hEfExplanation)));
		fb.AddNewExplanation(@"\psi_{re,N} =", ToStr(ctx.PsiRen, ConverterType.Coeff10), explanation: psiReNExplanation);

		// PsiEcn explanation
		string psiecNExplaFormula = FormulasBlock.GetNewFormula(@"\psi_{ec,N} = \psi_{ecx,N} \cdot \psi_{ecy,N}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string psiecNxExplanation = FormulasBlock.GetNewExplanation(@"\psi_{ecx,N} = \frac{1}{1 + \frac{2 \cdot e_{x,N}}{3 \cdot h_{ef}}} =", ToStr(ctx.PsiEcNx, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.psiEcnX)), where: " ", changeLine: true);
		string exNExplanation = FormulasBlock.GetNewExplanation(@"e_{x,N} =", ToStr(ctx.EccNx, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.eNx)), where: " ", changeLine: true);
		string psiecNyExplanation = FormulasBlock.GetNewExplanation(@"\psi_{ecy,N} = \frac{1}{1 + \frac{2 \cdot e_{y,N}}{3 \cdot h_{ef}}} =", ToStr(ctx.PsiEcNy, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.psiEcnY)), where: " ", changeLine: true);
		string eyNExplanation = FormulasBlock.GetNewExplanation(@"e_{y,N} =", ToStr(ctx.EccNy, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.eNy)), where: " ", changeLine: true);
		string psiecNExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiEcn_AUS)) + FormulasBlock.UlWrapper(psiecNExplaFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiecNxExplanation + exNExplanation + psiecNyExplanation + eyNExplanation + hEfExplanation)));
		fb.AddNewExplanation(@"\psi_{ec,N} =", ToStr(ctx.PsiEcn, ConverterType.Coeff10), explanation: psiecNExplanation);

		// PsiMN explanation
		if (!ctx.BasePlateContactType.IsBasePlateContactGap())
		{
			// ψ_M,N = 2 − 2z/(3·h_ef), at least 1. For example, lever arm z = 0.15 and h_ef = 0.3
			// give 2 − 0.3/0.9 ≈ 1.667.
			string psiMNFormula = FormulasBlock.GetNewFormula(@"\psi_{M,N} = 2 - \frac{2 \cdot z}{3 \cdot h_{ef}} \ge 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
			string levenArmExplanation = FormulasBlock.GetNewExplanation(@"z =", ToStr(ctx.LeverArm, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.leverArm)), where: " ", changeLine: true);
			string psiMNExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiMN)) + FormulasBlock.UlWrapper(psiMNFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(levenArmExplanation + hEfExplanation)));
			fb.AddNewExplanation(@"\psi_{M,N} =", ToStr(ctx.PsiMN, ConverterType.Coeff10), explanation: psiMNExplanation);
		}

        fb.AddNewExplanation(@"\gamma_{Mc} =", ToStr(ctx.GammaMc_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMc)), false);

        fb.GetExplanations();
        fb.NewBlankLine();
        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Routes hook and reinforcement anchors to the bond-length derivation. Every other anchor
    /// type, including straight, general and headed stud, goes to the washer-plate bearing form.
    /// </summary>
    public override string GetConcretePulloutResistanceFormula(BoltCheckResData ctx)
	{
		if (ctx.AnchorType.IsHookAnchor() || ctx.AnchorType.IsReinforcementAnchor())
		{
			return GetConcretePulloutResistanceForHookOrReinforcement(ctx);
		}

        return GetConcretePulloutResistanceForWasherPlate(ctx);
    }

	/// <summary>
	/// Shows pullout resistance through anchorage length: N_Rd,p = A_a·σ_sd·l_b/l_bd. It includes
	/// warnings, the derivation of l_bd with its five α factors, and the bond-stress derivation
	/// behind l_b,rqd and l_b,min.
	/// </summary>
	private string GetConcretePulloutResistanceForHookOrReinforcement(BoltCheckResData ctx)
	{
        // The resistance relation uses the pullout unity check, not the length comparison, which
        // has its own sign below.
        string rel = ctx.UnityCheckConcretePullOutRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");
        // The length relation compares the design length l_bd with l_b,min, the two values
        // printed on either side of it.
        string relLength = ctx.AnchorageLengthDesign < ctx.AnchorageLengthMinimum ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

		FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.PulloutRes)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorageOfHookedBars));

        // When the embedment depth is shorter than the design anchorage length, a bold warning
        // naming the required length is placed before the formulas. The formulas are still
        // printed.
        if (ctx.Hemb < ctx.AnchorageLengthDesign)
		{
			fb.NewPlainHtml(WarningMessageForHookedAnchorDesignLength(ctx), true);
		}

		if (ctx.AnchorType.IsHookAnchor())
		{
			// The limit is a raw stress compared with ConnectorFy in the same base unit and
			// formatted through the stress converter when shown. It applies only to hook anchors,
			// and exceeding it only adds a warning.
			double connectorYieldStrengthLimit = 300000000;
            if (ctx.ConnectorFy > connectorYieldStrengthLimit)
            {
                fb.NewPlainHtml(WarningMessageForHookedAnchorMaximumYieldStrength(connectorYieldStrengthLimit), true);
            }
		}

		//formulas
		fb.NewEquation(@"N_{Rd,p} = A_{a} \cdot \sigma_{sd} \cdot \frac{l_{b}}{l_{bd}} =", ToStr(ctx.ConcretePullOutResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
		// Both anchor types print the same DesignStressOfAnchor value. Only the formula text
		// differs: k·f_yk/γM2 for reinforcement, and c·k2·f_ub/γM2 for hooks.
		if (ctx.AnchorType.IsReinforcementAnchor())
		{
			fb.NewEquation(@"\sigma_{sd} = \frac{k \cdot f_{yk}}{\gamma_{M2}} = ", ToStr(ctx.DesignStressOfAnchor, ConverterType.Stress), StressUnitStr);
		}
		else if (ctx.AnchorType.IsHookAnchor())
		{
			fb.NewEquation(@"\sigma_{sd} = \frac{c \cdot k_{2} \cdot f_{ub}}{\gamma_{M2}} =", ToStr(ctx.DesignStressOfAnchor, ConverterType.Stress), StressUnitStr);
		}

		// This line carries its own sign from relLength. For example, l_bd 0.3 against l_b,min 0.2
		// prints ">=", and l_bd 0.15 prints "<".
		fb.NewEquation(@"l_{bd} = \alpha_{1} \cdot \alpha_{2} \cdot \alpha_{3} \cdot \alpha_{4} \cdot \alpha_{5} \cdot l_{b,rqd} =", ToStr(ctx.AnchorageLengthDesign, ConverterType.Length), LengthUnitStr, relLength, @" l_{b,min} = ", ToStr(ctx.AnchorageLengthMinimum, ConverterType.Length), LengthUnitStr);
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation($@"A_{{a}} =", ToStr(ctx.ConnectorGrossArea, ConverterType.Length2), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Ase)), false);
		fb.AddNewExplanation(@"\sigma_{sd} =", ToStr(ctx.DesignStressOfAnchor, ConverterType.Stress), StressUnitStr,
		   this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignStressOfAnchor)),
		   false);
		// l_b, the bonded length in the main equation, is printed from the embedment depth Hemb.
		fb.AddNewExplanation(@"l_{b} =", ToStr(ctx.Hemb, ConverterType.Length), LengthUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.EmbedmentDepth)),
			false);
		fb.AddNewExplanation(@"l_{bd} =", ToStr(ctx.AnchorageLengthDesign, ConverterType.Length), LengthUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.AnchorageLengthDesign)),
			false);
		fb.AddNewExplanation(@"\phi =", ToStr(ctx.ConnectorDiameter, ConverterType.Diameter), ThicknessUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.AnchorDiameter)),
			false);

        // c_d = min(a/2, c_1). For example, a clear spacing of 0.1 and an edge distance of 0.04
        // give min(0.05, 0.04) = 0.04. The printed value is ctx.Coefficient_cd_EN.
        string aDistExplanation = FormulasBlock.GetNewExplanation("a =", ToStr(ctx.ClearDistanceBetweenAnchors, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ClearDistanceBetweenAnchors)), where: " ", changeLine: true);
        string c1DistExplanation = FormulasBlock.GetNewExplanation("c_{1} =", ToStr(ctx.ClearDistanceToConcreteBlockEdge, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ClearDistanceToConcreteBlockEdge)), where: " ", changeLine: true);
        string cDCoefFormula = FormulasBlock.GetNewFormula(@"c_{d} = \min( \frac{a}{2} ; c_{1} )", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string cDCoefExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.AdequateCover)) + FormulasBlock.UlWrapper(cDCoefFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(aDistExplanation + c1DistExplanation)));
		fb.AddNewExplanation(@"c_{d} =", ToStr(ctx.Coefficient_cd_EN, ConverterType.Length), LengthUnitStr, cDCoefExplanation);

		// The two cases print the rule for α_1. With φ = 0.016, 3φ = 0.048, so c_d = 0.04 falls in
		// the second case and α_1 = 1.0. The value shown is still the one stored in the result.
		string alpha1Explanation1 = FormulasBlock.GetNewFormula(@"c_{d} > 3 \phi \rightarrow \alpha_{1} = " + ToStr(0.7, true), null);
		string alpha1Explanation2 = FormulasBlock.GetNewFormula(@"c_{d} \leq 3 \phi \rightarrow \alpha_{1} = " + ToStr(1.0, true), null);
        string alpha1Explanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.CoefficientForAnchorageLength_alpha1_EN)) + FormulasBlock.UlWrapper(alpha1Explanation1 + alpha1Explanation2);
		// The five α values are read from indices 0 to 4 of
		// CoefficientsAlphaForDesignAnchorageLength_EN. The array must have at least five entries
		// or this method throws IndexOutOfRangeException.
		fb.AddNewExplanation(@"\alpha_{1} =", ToStr(ctx.CoefficientsAlphaForDesignAnchorageLength_EN[0], ConverterType.Coeff10), explanation: alpha1Explanation);

		// By the printed rule, c_d = 0.064 and φ = 0.016 give 1 − 0.15·(0.064 − 0.048)/0.016 =
		// 0.85, inside the 0.7 to 1.0 bounds.
		string alpha2Explanation1 = FormulasBlock.GetNewFormula(ToStr(0.7, true) + @"\leq \alpha_{2} = (" + ToStr(1.0, true) + " - " + ToStr(0.15, true) + " \\frac{c_{d} - 3 \\phi}{\\phi}) \\leq" + ToStr(1.0, true), null);
        string alpha2Explanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.CoefficientForAnchorageLength_alpha2_EN)) + FormulasBlock.UlWrapper(alpha2Explanation1);
        fb.AddNewExplanation(@"\alpha_{2} =", ToStr(ctx.CoefficientsAlphaForDesignAnchorageLength_EN[1], ConverterType.Coeff10), explanation: alpha2Explanation);
		fb.AddNewExplanation(@"\alpha_{3} =", ToStr(ctx.CoefficientsAlphaForDesignAnchorageLength_EN[2], ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.CoefficientForAnchorageLength_alpha3_EN)), false);
        fb.AddNewExplanation(@"\alpha_{4} =", ToStr(ctx.CoefficientsAlphaForDesignAnchorageLength_EN[3], ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.CoefficientForAnchorageLength_alpha4_EN)), false);
        fb.AddNewExplanation(@"\alpha_{5} =", ToStr(ctx.CoefficientsAlphaForDesignAnchorageLength_EN[4], ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.CoefficientForAnchorageLength_alpha5_EN)), false);
		// default explanation
        string fCtdExplanation = FormulasBlock.GetNewExplanation(@"f_{ctd} = \frac{\alpha_{ct} f_{ctk,0,05}}{\gamma_{C}} = ", ToStr(ctx.DesignConcreteTensileStrength, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignConcreteTensileStrength)), where: " ", changeLine: true);

        // α_ct is printed as the literal 1 passed through the coefficient converter, not read from
        // the result.
        string alphaCtExplanation = FormulasBlock.GetNewExplanation(@"\alpha_{ct} =", ToStr(1, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.Coefficient_alphaCt_EN)), where: " ", changeLine: true);
		string fCtk005Explanation = FormulasBlock.GetNewExplanation(@"f_{ctk,0,05} =", ToStr(ctx.AxialTensileStrength5Quantile, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.AxialTensileStrength5Quantile)), where: " ", changeLine: true);
		string gammaCExplanation = FormulasBlock.GetNewExplanation(@"\gamma_{C} =", ToStr(ctx.GammaC_EN, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMc)), where: " ", changeLine: true);
        string defaultExplanation = fCtdExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alphaCtExplanation + fCtk005Explanation + gammaCExplanation));

        // Coefficient_eta1_EN and Coefficient_eta2_EN explanations
        string coeffEtaExplanation = string.Empty;
        // Only hook and reinforcement anchors reach this method, so exactly one branch sets the
        // f_bd line. For hooks the formula is divided by 2, and the text adds the localized note
        // that the bond is taken as half that of ribbed reinforcement.
        if(ctx.AnchorType.IsReinforcementAnchor())
		{
			coeffEtaExplanation = FormulasBlock.GetNewExplanation(@"f_{bd} = " + ToStr(2.25, true) + @"\eta_{1} \eta_{2} f_{ctd} = ", ToStr(ctx.UltimateBondStress, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignUltimateBondStress)), where: " ", changeLine: true);
        }
        else if (ctx.AnchorType.IsHookAnchor())
        {
	        coeffEtaExplanation = FormulasBlock.GetNewExplanation(@"f_{bd} = \frac{" + ToStr(2.25, true) + @"\eta_{1} \eta_{2} f_{ctd}}{2} = ", ToStr(ctx.UltimateBondStress, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignUltimateBondStress)) + $" ({explanationsResourceProvider.GetString(nameof(IExplanations.AssumedHalfThatOfRibbedReinforcement))})", where: " ", changeLine: true);
        }

        string eta1Explanation = FormulasBlock.GetNewExplanation(@"\eta_{1} =", ToStr(ctx.Coefficient_eta1_EN, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.Coefficient_eta1_EN)), where: " ", changeLine: true);
		// The two length constants in the η_2 expression go through the length converter, so they
		// print in the report's length unit like φ does.
		string eta2Explanation = FormulasBlock.GetNewExplanation(@"\eta_{2} = \min ( " + ToStr(1.0, true) + @" ; \frac{" + ToStr(0.132, ConverterType.Length) + @" - \phi}{" + ToStr(0.1, ConverterType.Length) + @"} ) =", ToStr(ctx.Coefficient_eta2_EN, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.Coefficient_eta2_EN)), where: " ", changeLine: true);

		// The η_1 and η_2 definitions are nested under the f_bd line because both appear in its
		// formula.
		coeffEtaExplanation = coeffEtaExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper($"{eta1Explanation}{eta2Explanation}"));

        //AnchorageLengthRequired explanation
        string lbdFormula = FormulasBlock.GetNewFormula(@"l_{b,rqd} = (\frac{\phi}{4}) (\frac{\sigma_{sd}}{f_{bd}})", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		// l_b,rqd = (φ/4)·(σ_sd/f_bd). For example, φ = 0.016, σ_sd = 400000000 and f_bd = 2000000
		// give 0.004·200 = 0.8. The nested list shows f_bd with η_1 and η_2, then f_ctd with its
		// parts.
		string lbrqdExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.AnchorageLengthRequired)) + FormulasBlock.UlWrapper(lbdFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(coeffEtaExplanation + defaultExplanation)));

        fb.AddNewExplanation(@"l_{b,rqd}=", ToStr(ctx.AnchorageLengthRequired, ConverterType.Length), LengthUnitStr, lbrqdExplanation);

		//AnchorageLengthMinimum explanation
		string lbmin = FormulasBlock.GetNewFormula(@"l_{b,min} = \max( " + ToStr(0.3, true) + @" l_{b,rqd} ; 10 \phi ; " + ToStr(0.1, ConverterType.Length) + @" )", null);
		string lbminExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.AnchorageLengthMinimum)) + FormulasBlock.UlWrapper(lbmin);
		fb.AddNewExplanation(@"l_{b,min} =", ToStr(ctx.AnchorageLengthMinimum, ConverterType.Length), LengthUnitStr, lbminExplanation);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// The design length with its unit is substituted as argument {0} into the localized text
    /// through string.Format. The resource string must therefore be a valid composite format
    /// string, or FormatException is thrown.
    /// </summary>
    private string WarningMessageForHookedAnchorDesignLength(BoltCheckResData ctx)
    {
        string minLengthString = ToStr(ctx.AnchorageLengthDesign, ConverterType.Length) + " " + LengthUnitStr;
        return FormulasBlock.ToBold(explanationsResourceProvider.GetString(nameof(IExplanations.Warning))) + ": " +
                string.Format(explanationsResourceProvider.GetString(nameof(IExplanations.AnchorageLengthShouldBeAtLeastValueToEnsureSteelFailureModeThatFacilitatesPlasticDesign)), minLengthString);
    }

    /// <summary>
    /// Formats the yield strength limit as a stress with its unit, inserts it into the localized
    /// text, and appends the steel code reference in parentheses.
    /// </summary>
    private string WarningMessageForHookedAnchorMaximumYieldStrength(double connectorYieldStrengthLimit)
    {
        string forceString = ToStr(connectorYieldStrengthLimit, ConverterType.Stress) + " " + StressUnitStr;
        string codeReference = CodeReferenceProvider.GetSteel(ReferenceSteel.SteelEurocodeApproved5AnchorsInConcrete12);
        return FormulasBlock.ToBold(explanationsResourceProvider.GetString(nameof(IExplanations.Warning))) + ": " +
                string.Format(explanationsResourceProvider.GetString(nameof(IExplanations.AnchorYieldStrengthSouhlBeAtMostValue)), forceString) + $" ({codeReference})";
    }

    /// <summary>
    /// Shows pullout as bearing under the head: N_Rk,p = k_2·A_h·f_ck, divided by γMc. This serves
    /// every anchor type other than hook and reinforcement.
    /// </summary>
    private string GetConcretePulloutResistanceForWasherPlate(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckConcretePullOutRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.PulloutRes)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.Cracking34));
		fb.NewEquation(@"N_{Rd,p} = \frac{N_{Rk,p}}{\gamma_{Mc}} =", ToStr(ctx.ConcretePullOutResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
		fb.NewEquation(@"N_{Rk,p} = k_2 \cdot A_h \cdot f_{ck} =", ToStr(ctx.Nrkp, ConverterType.Force), ForceUnitStr);

        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"k_2 =", ToStr(ctx.CoeffK2PullOut, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_CoeffK2PullOut)), false);

        // d_h is shown with the constraint "≤ 6·t_h + d", and t_h and d are defined beneath it.
        // The rectangular case below does not use this group.
        string dhd = FormulasBlock.GetNewConstrainedExplanation(@"d_h =", ToStr(ctx.AnchorWasherPlateSize, ConverterType.Diameter), ThicknessUnitStr, @"\le 6 \cdot t_h + d", this.explanationsResourceProvider.GetString(nameof(IExplanations.WasherSize)), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower(), " ");
        string minThDhd = FormulasBlock.GetNewExplanation(@"t_h \ge \frac{d_h - d}{6} =", ToStr(ctx.WasherThickness, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ThHead)), where: " ", changeLine: true);
        string dlow = FormulasBlock.GetNewExplanation(@"d=", ToStr(ctx.ConnectorDiameter, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ShankDiameter)), where: " ", changeLine: true);
        string dhdExplanation = dhd + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(minThDhd + dlow));

        // A_h is explained only for circular washer plates or headed studs, and for rectangular
        // plates. For any other type ahcShankExplanation stays empty, so the A_h line has no
        // definition, and ahcSmallShank is never read.
        string ahcSmallShank;
        string ahcShankExplanation = string.Empty;
        if (ctx.AnchorType.IsCircularWasherPlateOrHeadedStudAnchor())
        {
            ahcSmallShank = FormulasBlock.GetNewFormula(@"A_h = \frac{\pi}{4} \cdot \left( d_h^2 - d^2 \right)", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
            ahcShankExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Ah)) + FormulasBlock.UlWrapper(ahcSmallShank + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dhdExplanation)));
        }
        else if (ctx.AnchorType.IsRectangularWasherPlateAnchor())
        {
			// For a rectangular plate, the same AnchorWasherPlateSize field is shown as the side
			// a_wp through the length converter instead of as d_h.
			ahcSmallShank = FormulasBlock.GetNewFormula(@"A_h = a_{wp}^2 - \frac{\pi}{4} \cdot d^2", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
			string awpExplanation = FormulasBlock.GetNewExplanation(@"a_{wp} =", ToStr(ctx.AnchorWasherPlateSize, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.rectWasherSize)), where: " ", changeLine: true);
			ahcShankExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Ah)) + FormulasBlock.UlWrapper(ahcSmallShank + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(awpExplanation + dlow)));
		}

        fb.AddNewExplanation(@"A_h=", ToStr(ctx.Ah, ConverterType.Length2), AreaUnitStr, ahcShankExplanation);
		fb.AddNewExplanation(@"f_{ck} =", ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.fc)), false);
		fb.AddNewExplanation(@"\gamma_{Mc} =", ToStr(ctx.GammaMc_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMc)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Shows concrete blowout for the group listed in ListOfBlowOutAnchorIDs. The main equation is
    /// built from N_Rk,cb^0, the area ratio and three ψ factors, each defined in a nested list. The
    /// edge distance c_1 definition is reused in most of them.
    /// </summary>
    public override string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx)
    {
        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.BlowoutRes)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.RequiredBondLength94));

		// A missing list, or one that does not contain this anchor's Id, means blowout was not
		// checked for it. The block then holds only the header and the localized note and ends
		// with two blank lines instead of one.
		if (ctx.ListOfBlowOutAnchorIDs == null || !ctx.ListOfBlowOutAnchorIDs.Contains(ctx.Id))
        {
            fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.BlowOutCheckNotPerformedInfo)), true);
            fb.GetExplanations();
            fb.NewBlankLine(2);
            return fb.GetFormulasBlock();
        }

		// The relation uses the edge-failure unity check, and the group force FtBlowOut is printed
		// on the right.
		string rel = ctx.UnityCheckConcreteEdgefailureRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");
        fb.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(explanationsResourceProvider.GetString(nameof(IExplanations.BlowOutGroupCheck)), ctx.ListOfBlowOutAnchorIDs), true);
		//formulas
		fb.NewEquation(@"N_{Rd,cb} = \frac{N_{Rk,cb}}{\gamma_{Mc}} =", ToStr(ctx.ConcreteEdgeFailureResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{Ed,g} =", ToStr(ctx.FtBlowOut, ConverterType.Force), ForceUnitStr);
        // The verbatim string spans two source lines, so a line break and tabs become part of the
        // LaTeX text. Math mode treats them as ordinary spacing.
        fb.NewEquation(@"N_{Rk,cb} = N_{Rk,cb}^0 \cdot \frac{A_{c,Nb}}{A_{c,Nb}^0}
						\cdot \psi_{s,Nb} \cdot \psi_{g,Nb} \cdot \psi_{ec,Nb} =", ToStr(ctx.Nrkcb, ConverterType.Force), ForceUnitStr);

		//explanations
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"N_{Ed,g} =", ToStr(ctx.FtBlowOut, ConverterType.Force), ForceUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.FtAnc)), false);

        string dhd = FormulasBlock.GetNewConstrainedExplanation(@"d_h =", ToStr(ctx.AnchorWasherPlateSize, ConverterType.Diameter), ThicknessUnitStr, @"\le 6 \cdot t_h + d", this.explanationsResourceProvider.GetString(nameof(IExplanations.WasherSize)), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower(), " ");
        string minThDhd = FormulasBlock.GetNewExplanation(@"t_h \ge \frac{d_h - d}{6} =", ToStr(ctx.WasherThickness, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ThHead)), where: " ", changeLine: true);
        string dlow = FormulasBlock.GetNewExplanation(@"d=", ToStr(ctx.ConnectorDiameter, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ShankDiameter)), where: " ", changeLine: true);
        string dhdExplanation = dhd + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(minThDhd + dlow));

		// These stay empty for anchor types other than circular, headed-stud or rectangular
		// plates. The A_h line built below then has an empty label and no definition.
		string ahcShankFormula = string.Empty;
        string ahcShankExplanation = string.Empty;
		if (ctx.AnchorType.IsCircularWasherPlateOrHeadedStudAnchor())
		{
			ahcShankFormula = @"A_h = \frac{\pi}{4} \cdot \left( d_h^2 - d^2 \right) =";
			// Here the A_h formula is the label of the A_h line itself, placed under N_Rk,cb^0, so
			// the explanation holds only the localized text and the nested symbol list, without a
			// separate formula.
			ahcShankExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Ah)) + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dhdExplanation));
		}
		else if (ctx.AnchorType.IsRectangularWasherPlateAnchor())
		{
			ahcShankFormula = @"A_h = a_{wp}^2 - \frac{\pi}{4} \cdot d^2 =";
			string awpExplanation = FormulasBlock.GetNewExplanation(@"a_{wp} =", ToStr(ctx.AnchorWasherPlateSize, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.rectWasherSize)), where: " ", changeLine: true);
			ahcShankExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Ah)) + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(awpExplanation + dlow));
		}

        // Nrkcb0 explanation
        string multiplyFormula = FormulasBlock.GetNewFormula(@"N_{Rk,cb}^0 = k_5 \cdot c_1 \cdot \sqrt{A_h} \cdot \sqrt{f_c'}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string k5Explanation = FormulasBlock.GetNewExplanation(@"k_5=", ToStr(ctx.CoeffK5, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.coeffK5Nrkcb)), where: " ", changeLine: true);
		string c1Explanation = FormulasBlock.GetNewExplanation(@"c_1=", ToStr(ctx.C1blowOut, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.c1)), where: " ", changeLine: true);
		// A_h is nested inside the N_Rk,cb^0 definition rather than given its own top-level line
		// as in washer-plate pullout.
		string ahcExplanation2 = FormulasBlock.GetNewExplanation(ahcShankFormula, ToStr(ctx.Ah, ConverterType.Length2), AreaUnitStr, ahcShankExplanation, where: " ", changeLine: true);
		string fCExplanation = FormulasBlock.GetNewExplanation(@"f_c'=", ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fc)), where: " ", changeLine: true);
		string multiplyExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Nrkcb0)) + FormulasBlock.UlWrapper(multiplyFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(k5Explanation + c1Explanation + ahcExplanation2 + fCExplanation)));

		fb.AddNewExplanation(@"N_{Rk,cb}^0 =", ToStr(ctx.Nrkcb0, ConverterType.Force), ForceUnitStr, multiplyExplanation);

		// Acnb explanation
		fb.AddNewExplanation(@"A_{c,Nb} =", ToStr(ctx.Acnb, ConverterType.Length2), AreaUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.Ancb)), false);

		// A_c,Nb^0 = (4·c_1)^2. For example, c_1 = 0.1 gives 0.16 in the squared length unit. The
		// printed value is ctx.Acnb0.
		string acnFormula = FormulasBlock.GetNewFormula(@"A_{c,Nb}^0 = \left( 4 \cdot c_1  \right)^2", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string acnExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Ancb0)) +
								FormulasBlock.UlWrapper(acnFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c1Explanation)));

		fb.AddNewExplanation(@"A_{c,Nb}^0 =", ToStr(ctx.Acnb0, ConverterType.Length2), AreaUnitStr, acnExplanation);

        // PsiSnb explanation
        string psiSnbFormula = FormulasBlock.GetNewFormula(@"\psi_{s,N} =" + ToStr(0.7, true) + @"+" + ToStr(0.3, true) + @"\cdot \frac{c_2}{2 \cdot c_1} \le 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string c2Explanation = FormulasBlock.GetNewExplanation(@"c_2=", ToStr(ctx.C2blowOut, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.c2)), where: " ", changeLine: true);
		string c2c1Explanation = c1Explanation + c2Explanation;
		string psiSNbExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiSn)) + FormulasBlock.UlWrapper(psiSnbFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c2c1Explanation)));
		fb.AddNewExplanation(@"\psi_{s,Nb} =", ToStr(ctx.PsiSnb, ConverterType.Coeff10), explanation: psiSNbExplanation);

        // psiGnb explanation
        string psiGnb_Formula = FormulasBlock.GetNewFormula(@"\psi_{g,Nb} = \sqrt{n} + \left( 1 - \sqrt{n} \right)
																\cdot \frac{s_2}{4 \cdot c_1} \ge 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string cBsExplanation = FormulasBlock.GetNewExplanation(@"n=", ToStr(ctx.NblowOut, ConverterType.Numeric), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.nBlowOut)), where: " ", changeLine: true);
		string s2Explanation = FormulasBlock.GetNewExplanation(@"s_2=", ToStr(ctx.SblowOut, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.sMax)), where: " ", changeLine: true);
		string psiGnbExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiGnb)) + FormulasBlock.UlWrapper(psiGnb_Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(cBsExplanation + s2Explanation + c1Explanation)));
		fb.AddNewExplanation(@"\psi_{g,Nb} =", ToStr(ctx.PsiGnb, ConverterType.Coeff10), explanation: psiGnbExplanation);

        //PsiEcnb explanations
        string psiEcNb_Formula = FormulasBlock.GetNewFormula(@"\psi_{ec,Nb} = \frac{1}{1 + \frac{2 \cdot e_N}{4 \cdot c_1}} \le 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string exNExplanation = FormulasBlock.GetNewExplanation(@"e_N =", ToStr(ctx.EccNb, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.eN)), where: " ", changeLine: true);
		string psiecNExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiEcn_AUS)) + FormulasBlock.UlWrapper(psiEcNb_Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(exNExplanation + c1Explanation)));
		fb.AddNewExplanation(@"\psi_{ec,Nb} =", ToStr(ctx.PsiEcnb, ConverterType.Coeff10), explanation: psiecNExplanation);

		fb.AddNewExplanation(@"\gamma_{Mc} =", ToStr(ctx.GammaMc_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMc)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

	/// <summary>
	/// Selects the steel shear output by anchor type, checking the types in the order written.
	/// Straight anchors split on the contact type. General anchors with custom, valid shear data
	/// show the bare value and otherwise use the plain straight form. Any type not matched returns
	/// an empty string.
	/// </summary>
	public override string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx)
	{
		if (ctx.AnchorType.IsStraightAnchor())
		{
			// Only a Mortar contact type leads to the lever-arm form. Every other contact type,
			// including a gap, uses the plain k_7·V_Rk,s^0 form.
			if (ctx.BasePlateContactType != BasePlateContactType.Mortar)
			{
				return this.GetAnchorSteelShearResistanceFormulaForStraightAnchor(ctx);
			}

			return this.GetAnchorSteelShearResistanceFormulaForStraightAnchorWithLeverArm(ctx);
		}

		if (ctx.AnchorType.IsGeneralAnchor())
		{
			if (ctx.GeneralAnchorCheckResData.AreCustomPropertiesSpecified && ctx.GeneralAnchorCheckResData.IsValidShear)
			{
                return this.GetAnchorSteelShearResistanceFormulaForGeneralAnchor(ctx);
			}
			else
			{
				// This fallback always uses the plain straight form, even with mortar contact,
				// because the contact type is not tested in the general-anchor branch.
				return this.GetAnchorSteelShearResistanceFormulaForStraightAnchor(ctx);
			}
		}

		if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			return this.GetAnchorSteelShearResistanceFormulaForWasherPlateOrHookAnchor(ctx);
		}

		if (ctx.AnchorType.IsHeadedStudAnchor())
		{
			return this.GetAnchorSteelShearResistanceFormulaForHeadedStudAnchor(ctx);
		}
		if (ctx.AnchorType.IsReinforcementAnchor())
		{
			return this.GetAnchorSteelShearResistanceFormulaForReinforcementAnchor(ctx);
		}

		return string.Empty;
	}

	/// <summary>
	/// Shows shear without lever arm: V_Rk,s = k_7·V_Rk,s^0 and V_Rk,s^0 = k_6·A_s·f_uk. The area
	/// and its label follow the shear-plane position.
	/// </summary>
	private string GetAnchorSteelShearResistanceFormulaForStraightAnchor(BoltCheckResData ctx)
	{
        string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        string codeReference = AnchorsHelper.GetEuropeanShearResistanceCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.ShearRes)), codeReference);

		fb.NewEquation(@"V_{Rd,s} = \frac{V_{Rk,s}}{\gamma_{Ms}} =", this.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), this.ForceUnitStr, rel, @"V_{Ed} =", this.ToStr(ctx.BoltShearForce, ConverterType.Force), this.ForceUnitStr);
		fb.NewEquation(@"V_{Rk,s} = k_7 \cdot V_{Rk,s}^0 =", this.ToStr(ctx.Vrks, ConverterType.Force), this.ForceUnitStr);
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

		// k_7 depends on the elongation A, with the threshold at 0.08: below it k_7 is 0.8, and
		// from 0.08 on it is 1.0. The &amp; separators are the column markers of the cases
		// environment, escaped for HTML.
		string k7Formula = FormulasBlock.GetNewFormula(@"k_7 = \begin{cases}" + ToStr(0.8, true) + @" , &amp;A \lt" + ToStr(0.08, true) + "\\\\ 1.0, &amp;A \\ge" + ToStr(0.08, true) + @"\end{cases}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string aExplanation = FormulasBlock.GetNewExplanation(@"A =", ToStr(ctx.BoltElongation, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.BoltElongation)), where: " ", changeLine: true);
		string k7Explanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_CoeffK7)) + FormulasBlock.UlWrapper(k7Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(aExplanation)));
		fb.AddNewExplanation(@"k_7 =", ToStr(ctx.CoeffK7, ConverterType.Coeff10), explanation: k7Explanation);

		// GetBoltTensileArea returns the gross area when the shear plane is not in the thread,
		// otherwise the tensile stress area. GetBoltTensileAreaExplanation on the next lines picks
		// the matching label, so the value and its text agree.
		double tensileArea = GetBoltTensileArea(ctx);
		string vrks0Formula = FormulasBlock.GetNewFormula(@"V_{Rk,s}^0 = k_6 \cdot A_s \cdot f_{uk}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string k6Explanation = FormulasBlock.GetNewExplanation(@"k_6=", ToStr(ctx.CoeffK6, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_CoeffK6)), where: " ", changeLine: true);
		string asExplanation = FormulasBlock.GetNewExplanation(@"A_s=", ToStr(tensileArea, ConverterType.Length2), AreaUnitStr, this.GetBoltTensileAreaExplanation(ctx), where: " ", changeLine: true);
		string fukExplanation = FormulasBlock.GetNewExplanation(@"f_{uk}=", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fu)), where: " ", changeLine: true);

		string vrks0Explanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Vrks0)) + FormulasBlock.UlWrapper(vrks0Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(k6Explanation + asExplanation + fukExplanation)));
		fb.AddNewExplanation(@"V_{Rk,s}^0 =", ToStr(ctx.Vrks0, ConverterType.Force), ForceUnitStr, explanation: vrks0Explanation);
		fb.AddNewExplanation(@"\gamma_{Ms}=", ToStr(ctx.GammaMsShear_EN, ConverterType.Coeff10), null, explanation: explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMs)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Shows shear with lever arm for mortar contact: V_Rk,s = α_M·M_Rk,s/l_a. Here M_Rk,s is
    /// reduced by the tension utilization and M_Rk,s^0 comes from W_el·f_uk. The header cites a
    /// fixed concrete reference rather than the per-type reference from AnchorsHelper.
    /// </summary>
    private string GetAnchorSteelShearResistanceFormulaForStraightAnchorWithLeverArm(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(this.explanationsResourceProvider.GetString(nameof(IExplanations.ShearRes)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.TighteningTorque82));

		// The resistance printed here is BoltShearResistanceAnchorLeverArm, a different field from
		// the BoltShearResistanceAnchor used by the plain form.
		fb.NewEquation(@"V_{Rd,s} = \frac{V_{Rk,s}}{\gamma_{Ms}} =", this.ToStr(ctx.BoltShearResistanceAnchorLeverArm, ConverterType.Force), this.ForceUnitStr, rel, @"V_{Ed} =", this.ToStr(ctx.BoltShearForce, ConverterType.Force), this.ForceUnitStr);

        //VRkS
        fb.NewEquation(@"V_{Rk,s} = \frac{\alpha_M \cdot M_{Rk,s}}{l_a} =", this.ToStr(ctx.Vrks, ConverterType.Force), this.ForceUnitStr);
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"\alpha_M =", ToStr(ctx.AlphaM, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_AlphaM)), false);

		//MrkS explanation
		string mrksFormula = FormulasBlock.GetNewFormula(@"M_{Rk,s} = M_{Rk,s}^0 \cdot \left( 1 - \frac{N_{Ed}}{N_{Rd,s}} \right)", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string nedExplanation = FormulasBlock.GetNewExplanation(@"N_{Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.TensileForce)), where: " ", changeLine: true);
        string nrdExplanation = FormulasBlock.GetNewExplanation(@"N_{Rd,s} = \frac{N_{Rk,s}}{\gamma_{Ms}} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.TensileStrength)), where: " ", changeLine: true);
		string mrksExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Mrks)) + FormulasBlock.UlWrapper(mrksFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(nedExplanation + nrdExplanation)));
		fb.AddNewExplanation(@"M_{Rk,s} =", ToStr(ctx.Mrks, ConverterType.Moment), MomentUnitStr, explanation: mrksExplanation);

		//MrkS0 explanation
		string mrks0Formula = FormulasBlock.GetNewFormula(@"M_{Rk,s}^0 =" + ToStr(1.2, true) + @"\cdot W_{el} \cdot f_{uk}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        // When the shear plane lies in the thread, W_el and its diameter definition switch from d
        // and ConnectorDiameter to d_s and ctx.ds. The W_el value is ctx.Wel in both cases.
        string wElExplanation = FormulasBlock.GetNewExplanation(!ctx.ShearPlaneThread ? @"W_{el} = \frac{\pi \cdot d^3}{32} =" : @"W_{el} = \frac{\pi \cdot d_s^3}{32} =", ToStr(ctx.Wel, ConverterType.Length3), Length3UnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Wel)), where: " ", changeLine: true);
        string dExplanation = !ctx.ShearPlaneThread ? FormulasBlock.GetNewExplanation(@"d = ", ToStr(ctx.ConnectorDiameter, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.dBolt)), where: " ", changeLine: true) : FormulasBlock.GetNewExplanation(@"d_s = ", ToStr(ctx.ds, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ds)), where: " ", changeLine: true);
        string fukExplanation = FormulasBlock.GetNewExplanation(@"f_{uk} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.fuf)), where: " ", changeLine: true);
		string mrks0Explanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Mrks0)) + FormulasBlock.UlWrapper(mrks0Formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(wElExplanation + dExplanation + fukExplanation)));
        fb.AddNewExplanation(@"M_{Rk,s}^0 =", ToStr(ctx.Mrks0, ConverterType.Moment), MomentUnitStr, explanation: mrks0Explanation);

		//LeverArmShear explanation
		string laFormula = FormulasBlock.GetNewFormula(@"l_a = a_3 + e_1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string a3Explanation = FormulasBlock.GetNewExplanation(@"a_3 =" + ToStr(0.5, true) + @"\cdot d =", ToStr(ctx.LeverArmA3, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.leverArmA3)), where: " ", changeLine: true);
        string e1Explanation = FormulasBlock.GetNewExplanation(@"e_1 = t_g + \frac{t_{fix}}{2} =", ToStr(ctx.LeverArmE1, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.leverArmE1)), where: " ", changeLine: true);
        string tgExplanation = FormulasBlock.GetNewExplanation(@"t_g = ", ToStr(ctx.GroutTh, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.GroutThickness)), where: " ", changeLine: true);
        string tFixExplanation = FormulasBlock.GetNewExplanation(@"t_{fix} = ", ToStr(ctx.BasePlateTh, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.BasePlateTh)), where: " ", changeLine: true);
		string lvsExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.leverArmShear)) + FormulasBlock.UlWrapper(laFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(a3Explanation + e1Explanation + tgExplanation + tFixExplanation)));
		fb.AddNewExplanation(@"l_a =", ToStr(ctx.LeverArmShear, ConverterType.Length), LengthUnitStr, explanation: lvsExplanation);
		fb.AddNewExplanation(@"\gamma_{Ms}=", ToStr(ctx.GammaMsShear_EN, ConverterType.Coeff10), null, explanation: explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMs)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// With custom shear data the output is a single line comparing the user resistance with the
    /// force. There is no derivation and no explanation lines.
    /// </summary>
    private string GetAnchorSteelShearResistanceFormulaForGeneralAnchor(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        string codeReference = AnchorsHelper.GetEuropeanShearResistanceCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.ShearRes)), codeReference);

        fb.NewEquation(@"V_{Rd,s} = ", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, rel, @"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Shows shear as the smaller of two bolt-type resistances. F_1vb,Rd uses α_v and the shear
    /// area; F_2vb,Rd uses α_bc with a clamped f_yb and the tensile area. The block is written in
    /// two stages.
    /// </summary>
    private string GetAnchorSteelShearResistanceFormulaForWasherPlateOrHookAnchor(BoltCheckResData ctx)
	{
        string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        string codeReference = AnchorsHelper.GetEuropeanShearResistanceCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.ShearRes)), codeReference);

        fb.NewEquation(@"F_{vb,Rd} = \text{min}{(F_{1vb,Rd};F_{2vb,Rd})} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, rel, @"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);

        fb.NewEquation(@"F_{1vb,Rd} = \frac{\alpha_{v} \cdot f_{ub} \cdot A}{\gamma_{M2}} =", ToStr(ctx.BoltShearResistance_EnF1vbRd, ConverterType.Force), ForceUnitStr);
        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
        fb.AddNewExplanation(@"\alpha_{v} = ", ToStr(ctx.Alpha_v_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.FactoredShearForce)), false);
        fb.AddNewExplanation(@"f_{ub} = ", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.fuf)), false);
        fb.AddNewExplanation(@"A = ", ToStr(ctx.ConnectorShearArea, ConverterType.Length2), AreaUnitStr, this.GetBoltTensileAreaExplanation(ctx), false);
        fb.AddNewExplanation(@"\gamma_{M2} = ", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);

		// The explanations for F_1vb,Rd are emitted and then cleared, so the list that follows
		// F_2vb,Rd holds only its own entries instead of repeating the first group.
		fb.GetExplanations();
        fb.ClearExplanations();

		fb.NewEquation(@"F_{2vb,Rd} = \frac{\alpha_{bc} \cdot f_{ub} \cdot A_{s}}{\gamma_{M2}} =", ToStr(ctx.AnchorShearResistance_EnF2vbRd, ConverterType.Force), ForceUnitStr);
        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
        fb.AddNewExplanation(@"\alpha_{bc} = 0.44 - 0.0003 f_{yb} =", ToStr(ctx.Alpha_b_Shear_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.FactoredShearForce)), false);

		// The printed f_yb is the connector yield strength clamped to these bounds. ConnectorFy
		// 900000000 becomes 640000000 through Math.Min, and 200000000 becomes 235000000 through
		// Math.Max. A value inside the range is shown unchanged.
		double minYieldStrength = 235000000;
        double maxYieldStrength = 640000000;
        string strengthExplanation = FormulasBlock.GetNewFormula(ToStr(minYieldStrength, ConverterType.Stress) + @"\leq f_{yb} \leq" + ToStr(maxYieldStrength, ConverterType.Stress), null);
        string yieldStrengthExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.YieldStrengthOfAnchorBolt)) + FormulasBlock.UlWrapper(strengthExplanation);
		fb.AddNewExplanation(@"f_{yb} =", ToStr(Math.Max(minYieldStrength, Math.Min(maxYieldStrength, ctx.ConnectorFy)), ConverterType.Stress), StressUnitStr, yieldStrengthExplanation);

		fb.AddNewExplanation(@"f_{ub} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.fuf)), false);
        // F_2vb,Rd uses the area from GetBoltTensileArea. F_1vb,Rd above uses ConnectorShearArea,
        // with the label from the same explanation helper.
        double tensileArea = GetBoltTensileArea(ctx);
        fb.AddNewExplanation(@"A_s =", ToStr(tensileArea, ConverterType.Length2), AreaUnitStr, this.GetBoltTensileAreaExplanation(ctx), false);
        fb.AddNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);

		fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
	}

    /// <summary>
    /// Shows headed-stud shear as V_Rk,s = k_6·A·f_uk with the gross area, optionally followed by a
    /// reduction factor.
    /// </summary>
    private string GetAnchorSteelShearResistanceFormulaForHeadedStudAnchor(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        string codeReference = AnchorsHelper.GetEuropeanShearResistanceCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.ShearRes)), codeReference);

        fb.NewEquation(@"V_{Rd,s} = \frac{V_{Rk,s}}{\gamma_{Ms}} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, rel, @"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);

        string reductionString = string.Empty;
        // GenericCalculatorEN decides from h_ef, diameter and f_uk whether the 0.8 factor applies.
        // The result only changes the formula text; the value after "=" is always ctx.Vrks.
        if (GenericCalculatorEN.UseReductionForHeadedStudShearResistance(ctx.Heff, ctx.ConnectorDiameter, ctx.ConnectorFu))
        {
            reductionString = " \\cdot " + ToStr(0.8, true);
        }
		fb.NewEquation(@"V_{Rk,s} = k_6 \cdot A \cdot f_{uk}" + reductionString + " =", ToStr(ctx.Vrks, ConverterType.Force), ForceUnitStr);
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
        fb.AddNewExplanation(@"k_6=", ToStr(ctx.CoeffK6, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_CoeffK6)), false);
        fb.AddNewExplanation(@"A =", ToStr(ctx.ConnectorGrossArea, ConverterType.Length2), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.GrossArea)), false);
        fb.AddNewExplanation(@"f_{uk} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.TensileStressOfStudMaterial)), false);
        fb.AddNewExplanation(@"\gamma_{Ms}=", ToStr(ctx.GammaMsShear_EN, ConverterType.Coeff10), null, explanation: explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMs)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Shows reinforcement shear as F_s,Rd = A_s·f_ud/√3. For example, A_s = 0.0002 and f_ud =
    /// 400000000 give 80000/1.732 ≈ 46188. The f_ud line reuses the same value and nested
    /// definition as the reinforcement tension block.
    /// </summary>
    private string GetAnchorSteelShearResistanceFormulaForReinforcementAnchor(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        string codeReference = AnchorsHelper.GetEuropeanShearResistanceCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.ShearRes)), codeReference);

        fb.NewEquation(@"F_{s,Rd} = \frac{A_s \cdot f_{ud}}{\sqrt{3}} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, rel, @"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
        fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.AbTensile)), false);
        fb.AddNewExplanation(@"f_{ud} =", ToStr(GetReinforcementDesignUltimateStrength(ctx), ConverterType.Stress), StressUnitStr, explanation: GetGammaReinforcementFudBlock(ctx));

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Shows concrete edge breakout in shear for the group in ListOfAvcAnchorIDs. V_Rk,c^0 is built
    /// from k_9, d_nom, l_f, f_ck and c_1 with exponents α and β. Five ψ factors follow, each with
    /// a nested definition.
    /// </summary>
    public override string GetShearBreakoutResistanceFormula(BoltCheckResData ctx)
    {
        // No block is produced when the shear cone check failed or the stored resistance is
        // exactly zero. The first case is also passed to
        // CommonFormulas.AddMessageThatEdgeCheckInShearFailed in GetFailingInfo.
        if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance == 0)
        {
            return string.Empty;
        }

        string rel = ctx.UnityCheckConcreteShearBreakOutRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.ShearBreakoutRes_EN)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.ConcreteEdgeFailure2136));
        fb.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(explanationsResourceProvider.GetString(nameof(IExplanations.ShearBreakoutGroupCheck_EN)), ctx.ListOfAvcAnchorIDs), true);

		//formulas
		fb.NewEquation(@"V_{Rd,c} = \frac{V_{Rk,c}}{\gamma_{Mc}} =", ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.Force), ForceUnitStr, rel, @"V_{Ed,g} =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force), ForceUnitStr);
        fb.NewEquation(@"V_{Rk,c} = V_{Rk,c}^0 \cdot \frac{A_{c,V}}{A_{c,V}^0}
						\cdot \psi_{s,V} \cdot \psi_{h,V} \cdot \psi_{ec,V} \cdot \psi_{\alpha,V} \cdot \psi_{re,V} =", ToStr(ctx.Vrkc, ConverterType.Force), ForceUnitStr);
		//explanations
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"V_{Ed,g} =", ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.Force), ForceUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.Vg)), false);

        // Vrkc0 explanation
        string hEfExplanation = FormulasBlock.GetNewExplanation(@"h_{ef}=", ToStr(ctx.Hemb, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EmbedmentDepth)), where: " ", changeLine: true);
        string lfExplanation;
        // GenericCalculatorEN selects the l_f formula from the diameter. One variant prints
        // min(h_ef, 12d); the other prints min(h_ef, max(8d, 300 mm)). Both show ctx.Lf as the
        // value.
        if (GenericCalculatorEN.UseLengthParameterForSmallDiameters(ctx.ConnectorDiameter))
        {
            lfExplanation = FormulasBlock.GetNewExplanation(@"l_f = \text{min} \left( h_{ef}, 12 \cdot d \right) =", ToStr(ctx.Lf, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Lf)), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower(), " ", true);
        }
        else
        {
            lfExplanation = FormulasBlock.GetNewExplanation(@"l_f = \text{min} \left( h_{ef}, \text{max} \left( 8 \cdot d, 300 \text{mm} \right) \right)=", ToStr(ctx.Lf, ConverterType.Length), LengthUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Lf)), this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower(), " ", true);
        }

        string dExplanation = FormulasBlock.GetNewExplanation(@"d_{nom} =", ToStr(ctx.ConnectorDiameter, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.dAnc)), where: " ", changeLine: true);
        string lfdExplanation = lfExplanation + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hEfExplanation + dExplanation));


        string multiplyFormula = FormulasBlock.GetNewFormula(@"V_{Rk,c}^0 = k_9 \cdot d_{nom}^\alpha \cdot l_f^\beta \cdot \sqrt{f_{ck}} \cdot c_1^{" + ToStr(1.5, true) + "}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string k9Explanation = FormulasBlock.GetNewExplanation(@"k_9 =", ToStr(ctx.CoeffK9, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.coeffK9)), where: " ", changeLine: true);
        // α = 0.1·(l_f/c_1)^0.5 and β = 0.1·(d_nom/c_1)^0.2. For example, l_f = 0.16, d_nom =
        // 0.016 and c_1 = 0.1 give α ≈ 0.126 and β ≈ 0.069.
        string alphaExplanation = FormulasBlock.GetNewExplanation(@"\alpha =" + ToStr(0.1, true) + @"\cdot \left( \frac{l_f}{c_1} \right) ^{" + ToStr(0.5, true) + "} =", ToStr(ctx.CoeffAlpha, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.coeffAlpha)), where: " ", changeLine: true);
        string betaExplanation = FormulasBlock.GetNewExplanation(@"\beta =" + ToStr(0.1, true) + @"\cdot \left( \frac{d_{nom}}{c_1} \right) ^{" + ToStr(0.2, true) + "} =", ToStr(ctx.CoeffBeta, ConverterType.Coeff10), explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.coeffBeta)), where: " ", changeLine: true);
        string fC = FormulasBlock.GetNewExplanation(@"f_{ck} =", ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.fc)), where: " ", changeLine: true);
        // When c_1 was reduced for the area calculation, it is shown with the bound "≤ max(h/1.5,
        // c_2,max/1.5, s/3)". The symbols of that bound are then defined under ψ_s,V, where
        // c1c2Explanation gains h, c_2,max and s.
        string c1Explanation = ctx.IsCa1ReducedInAvcCalculation? FormulasBlock.GetNewConstrainedExplanation(@"c_1=", ToStr(ctx.C1, ConverterType.Length), LengthUnitStr, "\\le \\text{max} \\left( \\frac{h}{" + ToStr(1.5, true) + "}, \\frac{c_{2,max}}{" + ToStr(1.5, true) + "}, \\frac{s}{3} \\right)", explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.c1ShearBreakOut)), where: " ") : FormulasBlock.GetNewExplanation(@"c_1=", ToStr(ctx.C1, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.c1ShearBreakOut)), where: " ", changeLine: true);
        // The sub-list order is k_9, d_nom, α, then l_f with its own h_ef and d_nom definitions,
        // then β, f_ck and c_1, so d_nom appears twice.
        string multiplyExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Vrkc0)) + FormulasBlock.UlWrapper(multiplyFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(k9Explanation + dExplanation + alphaExplanation + lfdExplanation + betaExplanation + fC + c1Explanation)));

        fb.AddNewExplanation(@"V_{Rk,c}^0 =", ToStr(ctx.Vrkc0, ConverterType.Force), ForceUnitStr, multiplyExplanation);

		// Acv explanation
		fb.AddNewExplanation(@"A_{c,V} =", ToStr(ctx.Acv, ConverterType.Length2), AreaUnitStr,
			this.explanationsResourceProvider.GetString(nameof(IExplanations.Acv)), false);

        // A_c,V^0 = 4.5·c_1². For example, c_1 = 0.1 gives 0.045 in the squared length unit. The
        // c_1 definition, possibly with its bound, is nested beneath.
        string acnFormula = FormulasBlock.GetNewFormula(@"A_{c,V}^0 =" + ToStr(4.5, true) + @"\cdot c_1^2", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string acvExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Acv0)) +
                                FormulasBlock.UlWrapper(acnFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c1Explanation)));
        fb.AddNewExplanation(@"A_{c,V}^0 =", ToStr(ctx.Acv0, ConverterType.Length2), AreaUnitStr, acvExplanation);

        // PsiSv explanation
        string psiSvFormula = FormulasBlock.GetNewFormula(@"\psi_{s,V} =" + ToStr(0.7, true) + @"+" + ToStr(0.3, true) + @"\cdot \frac{c_2}{" + ToStr(1.5, true) + @"\cdot c_1} \le 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string c2Explanation = FormulasBlock.GetNewExplanation(@"c_2=", ToStr(ctx.C2, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.c2)), where: " ", changeLine: true);
        string c1c2Explanation = c1Explanation + c2Explanation;
        if(ctx.IsCa1ReducedInAvcCalculation)
        {
            string hcExplanation = FormulasBlock.GetNewExplanation(@"h=", ToStr(ctx.Hc, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.hc)), where: " ", changeLine: true);
            string ca2MaxExplanation = FormulasBlock.GetNewExplanation(@"c_{2,max}=", ToStr(ctx.CaPerpMax, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.c2max)), where: " ", changeLine: true);
            string sExplanation = FormulasBlock.GetNewExplanation(@"s =", ToStr(ctx.SshearBreakout, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.spacingMaxFastenerGroup)), where: " ", changeLine: true);
            c1c2Explanation += hcExplanation + ca2MaxExplanation + sExplanation;
        }
        string psiSVExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiSn)) + FormulasBlock.UlWrapper(psiSvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(c1c2Explanation)));
        fb.AddNewExplanation(@"\psi_{s,V} =", ToStr(ctx.PsiSv, ConverterType.Coeff10), explanation: psiSVExplanation);

        // psiHv explanation
        string psiHvFormula = FormulasBlock.GetNewFormula(@"\psi_{h,V} = \left( \frac{" + ToStr(1.5, true) + @"\cdot c_1}{h} \right) ^{" + ToStr(0.5, true) + @"} \ge 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string hExplanation = FormulasBlock.GetNewExplanation(@"h=", ToStr(ctx.Hc, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.hc)), where: " ", changeLine: true);
        string psiHvExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiHv)) + FormulasBlock.UlWrapper(psiHvFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(hExplanation + c1Explanation)));
        fb.AddNewExplanation(@"\psi_{h,V} =", ToStr(ctx.PsiHv, ConverterType.Coeff10), explanation: psiHvExplanation);

        //PsiEcv explanations
        string psiEcVFormula = FormulasBlock.GetNewFormula(@"\psi_{ec,V} = \frac{1}{1 + \frac{2 \cdot e_V}{3 \cdot c_1}} \le 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string eVExplanation = FormulasBlock.GetNewExplanation(@"e_V =", ToStr(ctx.EccV, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.eV)), where: " ", changeLine: true);
        string psiEcVExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiEcv)) + FormulasBlock.UlWrapper(psiEcVFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(eVExplanation + c1Explanation)));
        fb.AddNewExplanation(@"\psi_{ec,V} =", ToStr(ctx.PsiEcv, ConverterType.Coeff10), explanation: psiEcVExplanation);

        //PsiAlphaV explanations
        string psiAlphaVFormula = FormulasBlock.GetNewFormula(@"\psi_{\alpha,V} = \sqrt{\frac{1}{(\cos \alpha_V)^2 + (" + ToStr(0.5, true) + " \\cdot \\sin \\alpha_V)^2}} \\ge 1", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
        string alphaVExplanation = FormulasBlock.GetNewExplanation(@"\alpha_V=", ToStr(ctx.AlphaV, ConverterType.Angle), AngleUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.alphaVaus)), where: " ", changeLine: true);
        string psiAlphaVExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.psiAlphaV)) + FormulasBlock.UlWrapper(psiAlphaVFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(alphaVExplanation)));
        fb.AddNewExplanation(@"\psi_{\alpha,V} =", ToStr(ctx.PsiAlphaV, ConverterType.Coeff10), explanation: psiAlphaVExplanation);

		fb.AddNewExplanation(@"\psi_{re,V} =", ToStr(ctx.PsiRev, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.psiRev)), false);
		// The γ value on this line comes from GammaC_EN, as in the pryout block, while the
		// tension-side blocks print GammaMc_EN.
		fb.AddNewExplanation(@"\gamma_{Mc}=", ToStr(ctx.GammaC_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMc)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Shows pryout as V_Rk,cp = k_8·N_Rk,c. The localized group-check note is always printed after
    /// the header, whatever the anchor list.
    /// </summary>
    public override string GetConcretePryoutResistanceFormula(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckPryOutfailureResistanceRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.PryoutRes)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.CracksNotEffective58));
        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.PryoutGroupCheck)), true);
        //formula
        fb.NewEquation(@"V_{Rd,cp} = \frac{V_{Rk,cp}}{\gamma_{Mc}} =", ToStr(ctx.ConcretePryOutfailureResistance, ConverterType.Force), ForceUnitStr, rel, @"V_{Ed,g} =", ToStr(ctx.ShearBreakOutForce, ConverterType.Force), ForceUnitStr);
        fb.NewEquation(@"V_{Rk,cp} = k_8 \cdot N_{Rk,c} =", ToStr(ctx.Vrkcp, ConverterType.Force), ForceUnitStr);

        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
        fb.AddNewExplanation(@"k_8 =", ToStr(ctx.CoeffK8, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_CoeffK8)), false);
        fb.AddNewExplanation(@"N_{Rk,c} =", ToStr(ctx.NrkcDefault, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.NrkcDefault)), false);
        fb.AddNewExplanation(@"\gamma_{Mc}=", ToStr(ctx.GammaC_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_GammaMc)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// This variant produces no combined tension-shear output here; steel and concrete interaction
    /// have their own methods further down.
    /// </summary>
    public override string GetTensionShearInteractionFormula(BoltCheckResData ctx)
	{
		return string.Empty;
	}


	#region Stand-off

	/// <summary>
	/// Shows the axial tension capacity of a stand-off anchor as F_t,Rd = c·k_2·f_ub·A_s/γM2, with
	/// a steel code reference and F_t as the acting force.
	/// </summary>
	public override string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx)
	{
		string rel = ctx.UnityCheckTension > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

		FormulasBlock fb = new(asListOfLines: true);
		fb.NewHeader(this.explanationsResourceProvider.GetString(nameof(IExplanations.StandoffTensileRes)), CodeReferenceProvider.GetSteel(ReferenceSteel.SteelEurocodeApproved78StandoffsBsEn_1993_1_8));
		string additionalFormulaPart = (ctx.ThreadReductionFactor != 1) ? "c" : string.Empty;
		// With a thread reduction factor of 0.85 the fraction numerator starts "c\cdot k_2". The c
		// definition below is marked required under the same condition.
		fb.NewEquation(@"F_{t,Rd} = \frac{" + additionalFormulaPart + @"\cdot k_2 \cdot f_{ub} \cdot A_s}{\gamma_{M2}} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, @"F_t =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);

		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"c =", ToStr(ctx.ThreadReductionFactor, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.EN_ThreadReductionFactor)), false, required: ctx.ThreadReductionFactor != 1);
		fb.AddNewExplanation(@"k_2 =", ToStr(ctx.CoeffK2StandOff_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.CoeffK2StandOff_EN)), false);
		fb.AddNewExplanation(@"f_{ub} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.fu)), false);
		fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.AbTensile)), false);
		fb.AddNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);

		fb.GetExplanations();
		fb.NewBlankLine();

		return fb.GetFormulasBlock();
	}

	public override string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx)
	{
		string rel = ctx.UnityCheckCompression > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

		FormulasBlock fb = new(asListOfLines: true);
		fb.NewHeader(this.explanationsResourceProvider.GetString(nameof(IExplanations.StandoffCompressiveRes)), CodeReferenceProvider.GetSteel(ReferenceSteel.SteelEurocodeApproved75StandoffsBsEn_1993_1_8));
		// The acting force is printed as the absolute value of BoltTensionForce, so whatever sign
		// the field carries, F_c shows as a positive magnitude.
		fb.NewEquation(@"F_{c,Rd} = \frac{\chi \space \cdot \space A_s \space \cdot \space f_y}{\gamma_{M2}} =", ToStr(ctx.CompressionResistance, ConverterType.Force), ForceUnitStr, rel, @"F_c =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr);

		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		fb.AddNewExplanation(@"\chi = \text{min} \left( \frac{1}{\Phi + \sqrt{\Phi^2 - \overline{\lambda}^2}}, 1 \right) =", ToStr(ctx.StandOffChi, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.StandOffKappa_EN)), false);

		fb.AddNewExplanation(@"\Phi =" + ToStr(0.5, true) + @"\cdot \left[ 1 + \alpha \cdot \left( \overline{\lambda} - 0.2 \right) + \overline{\lambda}^2 \right] =", ToStr(ctx.StandOffPhi, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.StandOffPhi_EN)), false);
		fb.AddNewExplanation(@"\alpha =", ToStr(ctx.StandOffAlpha, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.StandOffAlpha)), false);
		fb.AddNewExplanation(@"\overline{\lambda} = \sqrt{\frac{A_s \cdot f_y}{N_{cr}}} =", ToStr(ctx.StandOffLambda, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.StandOffLambda_EN)), false);
		fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.As)), false);
		fb.AddNewExplanation(@"\N_{cr} = \frac{\pi^2 \cdot E \cdot I}{L_{cr}^2} =", ToStr(ctx.StandOffNcr, ConverterType.Force), ForceUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.StandOffNcr_EN)), false);
		fb.AddNewExplanation(@"E =", ToStr(ctx.E, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.E)), false);

		// I = π·d_s⁴/64 uses the stress diameter d_s. The value comes from ctx.Is and goes through
		// the DiameterInQuartet converter with the fourth-power length unit.
		string iFormula = FormulasBlock.GetNewFormula(@"I = \frac{\pi \cdot d_s^4}{64}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string dsExplanation = FormulasBlock.GetNewExplanation(@"d_s =", ToStr(ctx.ds, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ds)), where: " ", changeLine: true);
		string iExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.I)) + FormulasBlock.UlWrapper(iFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dsExplanation)));
		fb.AddNewExplanation(@"I =", ToStr(ctx.Is, ConverterType.DiameterInQuartet), Length4UnitStr, explanation: iExplanation);

		// L_cr = 2·l, with l taken from StandOffGap. For example, a gap of 0.05 gives 0.1. The
		// printed L_cr value is ctx.le.
		string lcrFormula = FormulasBlock.GetNewFormula(@"L_{cr} = 2 \cdot l", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string lExplanation = FormulasBlock.GetNewExplanation(@"l =", ToStr(ctx.StandOffGap, ConverterType.Length), LengthUnitStr, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.effLen)), where: " ", changeLine: true);
		string lcrExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.StandOffLcr_EN)) + FormulasBlock.UlWrapper(lcrFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(lExplanation)));
		fb.AddNewExplanation(@"L_{cr} =", ToStr(ctx.le, ConverterType.Length), LengthUnitStr, explanation: lcrExplanation);

		fb.AddNewExplanation(@"f_y =", ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Fy)), false);
		fb.AddNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);

		fb.GetExplanations();
		fb.NewBlankLine();

		return fb.GetFormulasBlock();
	}

	/// <summary>
	/// Shows the plastic shear capacity of a stand-off anchor: V_pl,Rd = A_v·(f_y/√3)/γM2, where
	/// A_v is derived from A_s.
	/// </summary>
	public override string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx)
	{
		string rel = ctx.UnityCheckShearRes > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

		FormulasBlock fb = new(asListOfLines: true);
		fb.NewHeader(this.explanationsResourceProvider.GetString(nameof(IExplanations.StandoffShearRes)), CodeReferenceProvider.GetSteel(ReferenceSteel.SteelEurocodeApproved77StandoffsBsEn_1993_1_8));
		fb.NewEquation(@"V_{pl,Rd} = \frac{A_v \space \cdot \space f_y / \sqrt{3}}{\gamma_{M2}} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, rel, @"F_v =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);

		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));
		// A_v = 0.844·A_s. For example, A_s = 0.000245 gives about 0.000207. The value printed on
		// the A_v line is ctx.Av.
		string avFormula = FormulasBlock.GetNewFormula(@"A_v =" + ToStr(0.844, false) + @"\cdot A_s", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string asExplanation = FormulasBlock.GetNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Length2), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.As)), where: " ", changeLine: true);
		string avExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Av_EN)) + FormulasBlock.UlWrapper(avFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(asExplanation)));
		fb.AddNewExplanation(@"A_v =", ToStr(ctx.Av, ConverterType.Length2), AreaUnitStr, avExplanation);
		fb.AddNewExplanation(@"f_y =", ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Fy)), false);
		fb.AddNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);

		fb.GetExplanations();
		fb.NewBlankLine();

		return fb.GetFormulasBlock();
	}

	/// <summary>
	/// Shows the plastic bending capacity of a stand-off anchor: M_pl,Rd = W_pl·f_y/γM2, set
	/// against the anchor moment.
	/// </summary>
	public override string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx)
	{
		string rel = ctx.UnityCheckBending > 1 ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">=");

		FormulasBlock fb = new(asListOfLines: true);
		fb.NewHeader(this.explanationsResourceProvider.GetString(nameof(IExplanations.StandoffBendingRes)), CodeReferenceProvider.GetSteel(ReferenceSteel.SteelEurocodeApproved74StandoffsBsEn_1993_1_8));
		fb.NewEquation(@"M_{pl,Rd} = \frac{W_{pl} \cdot f_y}{\gamma_{M2}} =", ToStr(ctx.MomentResistance, ConverterType.Moment), MomentUnitStr, rel, @"M =", ToStr(ctx.BoltMomentForce, ConverterType.Moment), MomentUnitStr);
		fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

        // The W_pl formula uses d_s when the shear plane lies in the thread and d otherwise, while
        // the definition beneath always lists d_s.
        string dDs = ctx.ShearPlaneThread ? "d_s" : "d";
		string wplFormula = FormulasBlock.GetNewFormula(@"W_{pl} = \frac{" + dDs + @"^3}{6}", this.explanationsResourceProvider.GetString(nameof(IExplanations.Where)).ToLower());
		string dsExplanation = FormulasBlock.GetNewExplanation(@"d_s =", ToStr(ctx.ds, ConverterType.Diameter), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.ds)), where: " ", changeLine: true);
		string wPlExplanation = this.explanationsResourceProvider.GetString(nameof(IExplanations.Wpl)) + FormulasBlock.UlWrapper(wplFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(dsExplanation)));

		fb.AddNewExplanation(@"W_{pl} =", ToStr(ctx.Wpl, ConverterType.Length3), Length3UnitStr, explanation: wPlExplanation);
		fb.AddNewExplanation(@"f_y =", ToStr(ctx.ConnectorFy, ConverterType.Stress), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Fy)), false);
		fb.AddNewExplanation(@"\gamma_{M2} =", ToStr(ctx.Gamma_M2_EN, ConverterType.Coeff10), null, explanation: this.explanationsResourceProvider.GetString(nameof(IExplanations.GammaM2_EN)), false);

		fb.GetExplanations();
		fb.NewBlankLine();

		return fb.GetFormulasBlock();
	}

	/// <summary>
	/// Shows the linear axial-plus-bending interaction for a stand-off anchor. A positive tension
	/// force selects the tension pair N_Ed/F_t,Rd. Zero or a negative value selects the compression
	/// pair F_c/F_c,Rd. The bending term is the same in both.
	/// </summary>
	public override string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx)
	{
        // Interaction blocks compare a utilization with 1.0, so the sign convention is reversed
        // from the resistance blocks. A result of 0.85 prints "0.85 <= 1.0" and 1.1 prints ">".
        // Exactly 1 passes.
        string rel = ctx.InteractionTensionShearSteel <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.InteractionOfLoading)));

		// Zero tension goes to the compression branch, so a pure-bending case is shown with F_c =
		// 0.
		if (ctx.BoltTensionForce > 0)
		{
			fb.NewEquation(@"\frac{N_{Ed}}{F_{t,Rd}} + \frac{M_{Ed}}{M_{pl,Rd}} =", ToStr(ctx.InteractionTensionShearSteel, ConverterType.Coeff10), null, rel, null, ToStr(1.0, true), null);
            fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

			fb.AddNewExplanation(@"N_{Ed} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.NUttSteel)), false);
			fb.AddNewExplanation(@"F_{t,Rd} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignTensRes)), false);
			fb.AddNewExplanation(@"M_{Ed} =", ToStr(ctx.BoltMomentForce, ConverterType.Moment), MomentUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignMoment)), false);
			fb.AddNewExplanation(@"M_{pl,Rd} =", ToStr(ctx.MomentResistance, ConverterType.Moment), MomentUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignBendRes)), false);
        }
		else
		{
            fb.NewEquation(@"\frac{F_c}{F_{c,Rd}} + \frac{M_{Ed}}{M_{pl,Rd}} =", ToStr(ctx.InteractionTensionShearSteel, ConverterType.Coeff10), null, rel, null, ToStr(1.0, true), null);
            fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

            fb.AddNewExplanation(@"F_c =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignCompForce)), false);
            fb.AddNewExplanation(@"F_{c,Rd} =", ToStr(ctx.CompressionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignCompRes)), false);
            fb.AddNewExplanation(@"M_{Ed} =", ToStr(ctx.BoltMomentForce, ConverterType.Moment), MomentUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignMoment)), false);
            fb.AddNewExplanation(@"M_{pl,Rd} =", ToStr(ctx.MomentResistance, ConverterType.Moment), MomentUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.DesignBendRes)), false);
        }

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
	}

	/// <summary>
	/// No concrete interaction is printed for stand-off anchors in this variant.
	/// </summary>
	public override string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx)
	{
        return string.Empty;
	}

	#endregion Stand-off

	/// <summary>
	/// Shows the steel tension-shear interaction for the anchor type. Straight and general anchors
	/// use the quadratic form unless mortar with grout applies. Washer plates and hooks use the
	/// linear form. Headed studs use the quadratic form, and reinforcement uses the quadratic form
	/// with F_t,Rd and F_s,Rd. Any other type gets only the header.
	/// </summary>
	public override string GetTensionShearSteelInteractionFormula(BoltCheckResData ctx)
	{
        string rel = ctx.InteractionTensionShearSteelBasic <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

        FormulasBlock fb = new(asListOfLines: true);
        string codeReference = GetTensionShearSteelInteractionCodeReference(CodeReferenceProvider, ctx.AnchorType);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.InteractionTensShearSteel)), codeReference);

        // With mortar contact and a non-zero grout thickness, only a note is printed. Its text
        // says the interaction is covered by the lever-arm shear equation, which
        // GetAnchorSteelShearResistanceFormula selects for straight anchors on mortar.
        if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsGeneralAnchor())
		{
			if(ctx.BasePlateContactType.IsMortarContactTypeWithNonZeroGrout(ctx.GroutTh))
            {
                fb.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(IExplanations.SteelInteractionNotRequiredInCaseOfShearLoadWithLeverArm)) + " " +
                                this.explanationsResourceProvider.GetString(nameof(IExplanations.ItIsCoveredByShearLoadWithLeverArmEquation)), true);
                // This blank line follows the note, and the shared closing code adds another, so
                // the note case ends with two blank lines.
                fb.NewBlankLine();
            }
            else
            {
                AddQuadraticInteractionEquationForSteel(ctx, rel, fb);
            }
		}
		else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			AddInteractionEquationForWasherPlateOrHook(ctx, rel, fb);
		}
		else if (ctx.AnchorType.IsHeadedStudAnchor())
		{
			AddQuadraticInteractionEquationForSteel(ctx, rel, fb);
		}
        else if(ctx.AnchorType.IsReinforcementAnchor())
        {
            AddQuadraticInteractionEquationForSteelReinforcement(ctx, rel, fb);
        }

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

    /// <summary>
    /// Picks the header reference by exact anchor type. Straight and rebar cite the concrete
    /// reference; washer plate, hook and headed stud cite the steel reference. Generic and any
    /// other value get an empty string, so the header has no reference.
    /// </summary>
    private static string GetTensionShearSteelInteractionCodeReference(ICodeReferenceProvider codeReferenceProvider, AnchorType anchorType)
    {
        return anchorType switch
        {
            AnchorType.Straight or AnchorType.Rebar => codeReferenceProvider.GetConcrete(ReferenceConcrete.ConnectionsIndividualFastenersAndGroups2_9_3_1837),
            AnchorType.WasherPlate or AnchorType.Hook or AnchorType.HeadedStud => codeReferenceProvider.GetSteel(ReferenceSteel.EN1993_1_8_Table_3_4_Ref13),
            AnchorType.Generic => string.Empty,
            _ => string.Empty,
        };
    }

    private void AddInteractionEquationForWasherPlateOrHook(BoltCheckResData ctx, string relation, FormulasBlock formulasBlock)
    {
		// The interaction is linear, with the tension term taken against 1.4 times F_t,Rd. For
		// example, V_Ed/F_v,Rd = 0.3 and N_Ed/(1.4·F_t,Rd) = 0.5 give 0.8, printed with "<=".
		formulasBlock.NewEquation(@"\frac{V_{Ed}}{F_{v,Rd}} + \frac{N_{Ed}}{1,4  \cdot F_{t,Rd}} =", ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.Coeff10), null, relation, null, ToStr(1.0, true), null);
        formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

		formulasBlock.AddNewExplanation(@"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.VUttSteel)), false);
		formulasBlock.AddNewExplanation(@"F_{v,Rd} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Vrks)), false);
		formulasBlock.AddNewExplanation(@"N_{Ed} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.NUttSteel)), false);
		formulasBlock.AddNewExplanation(@"F_{t,Rd} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Nrks)), false);
	}

	/// <summary>
	/// Quadratic interaction of tension and shear utilizations. For example, 0.6 and 0.5 give 0.36
	/// + 0.25 = 0.61. N_Ed is shown as an absolute value so a negative stored force prints as a
	/// magnitude.
	/// </summary>
	private void AddQuadraticInteractionEquationForSteel(BoltCheckResData ctx, string relation, FormulasBlock formulasBlock)
    {
		formulasBlock.NewEquation(@"\left( \frac{N_{Ed}}{N_{Rd,s}} \right) ^2 + \left( \frac{V_{Ed}}{V_{Rd,s}} \right) ^2 =", ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.Coeff10), null, relation, null, ToStr(1.0, true), null);
		formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

		formulasBlock.AddNewExplanation(@"N_{Ed} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.NUttSteel)), false);
		formulasBlock.AddNewExplanation(@"N_{Rd,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Nrks)), false);

		formulasBlock.AddNewExplanation(@"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.VUttSteel)), false);
		formulasBlock.AddNewExplanation(@"V_{Rd,s} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Vrks)), false);
	}

    /// <summary>
    /// Same quadratic shape as the headed-stud and straight form, but with the reinforcement
    /// symbols F_t,Rd and F_s,Rd, which match the headers of the reinforcement tension and shear
    /// blocks.
    /// </summary>
    private void AddQuadraticInteractionEquationForSteelReinforcement(BoltCheckResData ctx, string relation, FormulasBlock formulasBlock)
    {
        formulasBlock.NewEquation(@"\left( \frac{N_{Ed}}{F_{t,Rd}} \right) ^2 + \left( \frac{V_{Ed}}{F_{s,Rd}} \right) ^2 =", ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.Coeff10), null, relation, null, ToStr(1.0, true), null);
        formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

        formulasBlock.AddNewExplanation(@"N_{Ed} =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.NUttSteel)), false);
        formulasBlock.AddNewExplanation(@"F_{t,Rd} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Nrks)), false);

        formulasBlock.AddNewExplanation(@"V_{Ed} =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.VUttSteel)), false);
        formulasBlock.AddNewExplanation(@"F_{s,Rd} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.Vrks)), false);
    }

    /// <summary>
    /// Shows the concrete interaction with exponent 1.5 on the largest tension and shear
    /// utilizations. For example, 0.5 and 0.4 give about 0.354 + 0.253 = 0.607.
    /// </summary>
    public override string GetTensionShearConcreteInteractionFormula(BoltCheckResData ctx)
    {
        string rel = ctx.InteractionTensionShearConcrete <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

        FormulasBlock fb = new(asListOfLines: true);
        fb.NewHeader(explanationsResourceProvider.GetString(nameof(IExplanations.InteractionTensShearCrt)), CodeReferenceProvider.GetConcrete(ReferenceConcrete.PloughingEffect13));

        fb.NewEquation(@"(\frac{N_{Ed}}{N_{Rd,i}})^{" + ToStr(1.5, true) + @"} + (\frac{V_{Ed}}{V_{Rd,i}})^{" + ToStr(1.5, true) + "} =", ToStr(ctx.InteractionTensionShearConcrete, ConverterType.Coeff10), null, rel, null, ToStr(1.0, true), null);
        fb.NewPlainHtml(explanationsResourceProvider.GetString(nameof(IExplanations.Where)));

		// These two lines have no value and only define the ratios in words. The five lines that
		// follow list the individual unity checks: cone, pullout and blowout on the tension side,
		// then edge and pryout on the shear side.
		fb.AddNewExplanation(@"\frac{N_{Ed}}{N_{Rd,i}}", null, null, this.explanationsResourceProvider.GetString(nameof(IExplanations.MaxTensionUtCrt)), false);
		fb.AddNewExplanation(@"\frac{V_{Ed}}{V_{Rd,i}}", null, null, this.explanationsResourceProvider.GetString(nameof(IExplanations.MaxShearUtCrt)), false);
        fb.AddNewExplanation(@"\frac{N_{Ed,g}}{N_{Rd,c}} =", ToStr(ctx.UnityCheckConeTensionRes, ConverterType.CheckValue), CheckValueUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.CrtBreakoutFailure)), false);
		fb.AddNewExplanation(@"\frac{N_{Ed}}{N_{Rd,p}} =", ToStr(ctx.UnityCheckConcretePullOutRes, ConverterType.CheckValue), CheckValueUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.CrtPulloutFailure)), false);
		fb.AddNewExplanation(@"\frac{N_{Ed}}{N_{Rd,cb}} =", ToStr(ctx.UnityCheckConcreteEdgefailureRes, ConverterType.CheckValue), CheckValueUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.CrtBlowoutFailure)), false);
		fb.AddNewExplanation(@"\frac{V_{Ed}}{V_{Rd,c}} =", ToStr(ctx.UnityCheckConcreteShearBreakOutRes, ConverterType.CheckValue), CheckValueUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.CrtEdgeFailure)), false);
		fb.AddNewExplanation(@"\frac{V_{Ed}}{V_{Rd,cp}} =", ToStr(ctx.UnityCheckPryOutfailureResistanceRes, ConverterType.CheckValue), CheckValueUnitStr, this.explanationsResourceProvider.GetString(nameof(IExplanations.CrtPryoutFailure)), false);

        fb.GetExplanations();
        fb.NewBlankLine();

        return fb.GetFormulasBlock();
    }

	/// <summary>
	/// Entry point for one result. Any IBaseCheckResData that is not a BoltCheckResData is
	/// rejected. Otherwise all formula blocks, detailing and supplementary notes and message lists
	/// are gathered into one TexGenerator, whose HTML is returned.
	/// </summary>
	public override string GetFormulas(IBaseCheckResData results)
    {
		if (results is not BoltCheckResData anchorResults)
		{
			throw new ArgumentException($"Expected {nameof(BoltCheckResData)}", nameof(results));
		}

		TexGenerator tex = new();

		// FormulaHelper receives this generator together with the result and the stored code
		// edition data; the formula methods of this class are the generator it is given.
		PresentationLogic.AnchorageCalculationHelpers.FormulaHelper.GenerateAndAppendFormulas(anchorResults, tex, this, this.codeEditionData);

        // A detailing message is added only when detailing is not OK and detailing data exists. A
        // failed status without DetailingChecksAnchor adds nothing here.
        if(!anchorResults.IsDetailingStatusOK && anchorResults.DetailingChecksAnchor != null)
        {
            tex.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(anchorResults, this.InitializeDetailingCodeReference(), this.explanationsResourceProvider));
        }

		// The supplementary reinforcement text is always appended, after the formulas and any
		// detailing message.
		tex.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(anchorResults, this, CodeReferenceProvider, this.explanationsResourceProvider));

		// Both message lists go through the same insertion helper, the not-checked messages first
		// and the failing messages second. Their final position relative to each other depends on
		// how InsertFailingInfoBeforeFormulas places text.
		FormulasGenerator.InsertFailingInfoBeforeFormulas(GetNotCheckedMessages(anchorResults), tex);
		FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(anchorResults), tex);

		return tex.GetHtmlContent();
	}

	/// <summary>
	/// Collects the failing messages in a fixed order: five CommonFormulas helpers each receive the
	/// list and the result, and the anchorage-length message for hooks and reinforcement is added
	/// last. The list may come back empty.
	/// </summary>
	private List<string> GetFailingInfo(BoltCheckResData ctx)
    {
        List<string> failingInfo = new();

		CommonFormulas.AddMessageThatConeCheckInTensionFailed(failingInfo, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatEdgeCheckInShearFailed(failingInfo, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(failingInfo, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(failingInfo, ctx, explanationsResourceProvider);
		CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(failingInfo, ctx, CodeReferenceProvider.GetConcrete(ReferenceConcrete.CastInAnchors24), explanationsResourceProvider);

		AddMessageThatHookHasInsufficientLength(failingInfo, ctx);

		return failingInfo;
    }

	/// <summary>
	/// Only hook and reinforcement anchors whose anchorage length is not sufficient get a message.
	/// It quotes AnchorageLengthMinimum, the same l_b,min shown in the pullout block, followed by a
	/// concrete code reference.
	/// </summary>
	private void AddMessageThatHookHasInsufficientLength(List<string> failingInfo, BoltCheckResData ctx)
	{
		if (ctx.AnchorType.IsHookAnchor() || ctx.AnchorType.IsReinforcementAnchor())
        {
            if (!ctx.IsAnchorageLengthSufficient)
            {
                failingInfo.Add($"{explanationsResourceProvider.GetString(nameof(IExplanations.EmbedmentDepthShouldBeGreaterOrEqualTo))} {ToStr(ctx.AnchorageLengthMinimum, ConverterType.Length)} {LengthUnitStr}." +
                                $" ({CodeReferenceProvider.GetConcrete(ReferenceConcrete.AdhesionBehaviorAnchors112)})");
            }
		}
	}

	/// <summary>
	/// Lists the checks that are not provided for this anchor type. Straight and general anchors
	/// get the itemized list from GetMessageAnchorTypeStraight. Washer plates and hooks get a
	/// single note about the steel check reference. Other types get nothing.
	/// </summary>
	private List<string> GetNotCheckedMessages(BoltCheckResData ctx)
    {
        List<string> resultList = new();

        // The messages are added only when the tension force is not zero at the 1e-9 tolerance
        // passed to IsZero, so an anchor with only shear gets an empty list.
        if (!GALVENO.Extension.IsZero(ctx.BoltTensionForce, 1e-9))
        {
            if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsGeneralAnchor())
			{
				string mess1 = GetMessageAnchorTypeStraight();
				resultList.Add(mess1);
			}
			else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
			{
				resultList.Add($"{this.explanationsResourceProvider.GetString(nameof(IExplanations.CastInAnchorIsAssumed))} {this.explanationsResourceProvider.GetString(nameof(IExplanations.SteelChecksArePerformedAccordingTo))} {CodeReferenceProvider.GetSteel(ReferenceSteel.EN1993_1_8_Table_3_4_Ref35)}.");
			}
		}

		return resultList;
    }

	/// <summary>
	/// Builds one HTML string: a lead sentence ending in a colon, an unordered list of three
	/// unprovided tension checks each with its reference, then a sentence saying blowout is given
	/// only for specified anchors.
	/// </summary>
	private string GetMessageAnchorTypeStraight()
	{
		StringBuilder resultBuilder = new();
		resultBuilder.Append($"{explanationsResourceProvider.GetString(nameof(IExplanations.FollowingAnchorChecksInTensionAreNotProvided))} {explanationsResourceProvider.GetString(nameof(IExplanations.RelevantEuropeanTechnicalProductSpecification))}:");
		string line1 = $"{explanationsResourceProvider.GetString(nameof(IExplanations.PullOutFailureOfFastener))} ({explanationsResourceProvider.GetString(nameof(IExplanations.ForPostInstalledMechanicalAnchors))}) - {CodeReferenceProvider.GetConcrete(ReferenceConcrete.CastInAnchors33)}";
		string line2 = $"{explanationsResourceProvider.GetString(nameof(IExplanations.CombinedPullOutAndConcreteFailure))} ({explanationsResourceProvider.GetString(nameof(IExplanations.ForPostInstalledBondedAnchors))}) - {CodeReferenceProvider.GetConcrete(ReferenceConcrete.CrushingConcrete1125)}";
		string line4 = $"{explanationsResourceProvider.GetString(nameof(IExplanations.ConcreteSplittingFailure))} - {CodeReferenceProvider.GetConcrete(ReferenceConcrete.RebarsSplittingConcrete113)}";
		resultBuilder.Append(FormulasBlock.UlWrapper(FormulasBlock.LiWrapper(line1) + FormulasBlock.LiWrapper(line2) + FormulasBlock.LiWrapper(line4)));
		resultBuilder.Append($"{explanationsResourceProvider.GetString(nameof(IExplanations.ConcreteBlowOutFailureIsProvidedOnlyForSpecifiedAnchors))}.");
		return resultBuilder.ToString();
	}

	/// <summary>
	/// Chooses the area for threaded or unthreaded shear planes. Without a thread in the shear
	/// plane the gross area applies, otherwise the tensile stress area. It is paired with
	/// GetBoltTensileAreaExplanation, which must test the same flag so the printed value and its
	/// label stay consistent.
	/// </summary>
	private static double GetBoltTensileArea(BoltCheckResData ctx)
	{
        if (!ctx.ShearPlaneThread)
        {
			return ctx.ConnectorGrossArea;
        }

        return ctx.ConnectorTensileArea;
	}

    /// <summary>
    /// Returns the localized label that matches GetBoltTensileArea: the gross-area text when the
    /// shear plane is not in the thread, and the tensile-area text when it is.
    /// </summary>
    private string GetBoltTensileAreaExplanation(BoltCheckResData ctx)
    {
        if (!ctx.ShearPlaneThread)
        {
            return this.explanationsResourceProvider.GetString(nameof(IExplanations.GrossArea));
        }

        return this.explanationsResourceProvider.GetString(nameof(IExplanations.AbTensile));
    }}
