/*
 * Builds the report text for the ASD bolt checks: tension, shear, bearing and tension–shear
 * interaction, each as one formula block. Each public method takes a computed BoltCheckResData and
 * an IFormulaStringUtil, and starts a new FormulasBlock with MathML conversion. It adds a header
 * with a code reference, then equations that set the stored resistance against the stored force,
 * then a "Where" list explaining each symbol, and returns the block string. No numbers are
 * recomputed here except one projected bearing area. The methods share only the two providers set
 * in the constructor, so they can be called in any order.
 */
using ConModeler.ConnectionPlugIn;
using CI.Extension;
using GALVENO.Units;
using ValvaTia.Utilities.Report.Code;
using SyneLin.Connections.Data;
using SyneLin.WsBase.Properties;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// Every equation prints values already held in the result data; the LaTeX strings are display
    /// labels only. Changing a formula string does not change any number shown beside it.
    /// </summary>
    public class BoltFormulasASD : IBoltFormulasGeneratorAISC
    {
        /// <summary>
        /// Supplies the localized header, "Where" and explanation texts for every symbol except
        /// k_b,θ.
        /// </summary>
        IExplanationsResourceProvider explanationsResourceProvider;
        /// <summary>
        /// Used only for the fire-design k_b,θ explanation line, which all four methods add when
        /// FireDesign is set.
        /// </summary>
        ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider;

        public BoltFormulasASD(
            IExplanationsResourceProvider explanationsResourceProvider,
            ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            this.explanationsResourceProvider = explanationsResourceProvider;
            this.checkResultDetailsResourceProvider = checkResultDetailsResourceProvider;
        }

        /// <summary>
        /// Builds the tension block by comparing R_n/Ω (BoltTensionResistance) against the bolt
        /// tension force F_t.
        /// </summary>
        public string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            // A unity check at or below 1 counts as passing, so the relation reads "≥" (resistance
            // not less than force). For example, 0.8 and exactly 1.0 both give "≥", while 1.05
            // gives "<".
            string rel = (ctx.UnityCheckTension <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock fb = new FormulasBlock(convertToMml: true);
            fb.NewHeader(explanationsResourceProvider.GetString("TensionCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p26));
            // In fire design only the printed formula gains the k_b,θ factor. The resistance value
            // comes from the data either way, so it must already include k_b,θ there.
            if (ctx.FireDesign)
            {
                fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nt} \space \cdot \space A_b}{\Omega} \space \cdot \space k_{b,\theta}=",
                               S.ToStr(ctx.BoltTensionResistance, ConverterType.FORCE),
                               S.ForceUnitStr, rel, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.FORCE), S.ForceUnitStr);
            }
            else
            {
                fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nt} \space \cdot \space A_b}{\Omega} =",
                               S.ToStr(ctx.BoltTensionResistance, ConverterType.FORCE),
                               S.ForceUnitStr, rel, "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.FORCE), S.ForceUnitStr);
            }

            // Explanations are queued after the "Where" label, and each is emitted inline
            // (display: false). Their order in the report follows the order of the
            // AddNewExplanation calls.
            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), html: false, container: EquationPart.Inline);
            fb.AddNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.STRESS), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p56)), display: false, html: true);
            fb.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.AREA), S.AreaUnitStr, explanationsResourceProvider.GetString("AbGross"), display: false, html: true);
            fb.AddNewExplanation(@"\Omega =", S.ToStr(ctx.OmegaTensileShear), null, explanationsResourceProvider.GetString("OmegaTS"), display: false, html: true);
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"k_{b,\theta} =", S.ToStr(ctx.kbTheta),  null, checkResultDetailsResourceProvider.GetString("kbTheta"), display: false, html: true);
            }
            // Called after the last AddNewExplanation, and before the blank line and
            // GetFormulasBlock, as in every method here.
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Builds the shear block comparing R_n/Ω (BoltShearResistance) against the shear force V.
        /// A filler-plate reduction factor r is added when it applies.
        /// </summary>
        public string GetBoltShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            string rel = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock fb = new FormulasBlock(convertToMml: true);
            fb.NewHeader(explanationsResourceProvider.GetString("ShearCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p22));

            // The r term and its derivation appear only when ShearReductionFactor is below 1. For
            // example, r = 0.9 takes this branch, while r = 1 prints the plain F_nv·A_b form.
            if (ctx.ShearReductionFactor < 1)
            {
                if (ctx.FireDesign)
                {
                    fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nv} \space \cdot \space A_b \space \cdot \space r}{\Omega} \space \cdot \space k_{b,\theta}=",
                           S.ToStr(ctx.BoltShearResistance, ConverterType.FORCE),
                           S.ForceUnitStr, rel, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.FORCE), S.ForceUnitStr);
                }
                else
                {
                    fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nv} \space \cdot \space A_b \space \cdot \space r}{\Omega} =",
                           S.ToStr(ctx.BoltShearResistance, ConverterType.FORCE),
                           S.ForceUnitStr, rel, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.FORCE), S.ForceUnitStr);
                }

                fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), html: false, container: EquationPart.Inline);
                fb.AddNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.STRESS), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p55)), display: false, html: true);
                fb.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.AREA), S.AreaUnitStr, explanationsResourceProvider.GetString("AbGross"), display: false, html: true);
                if (ctx.FireDesign)
                {
                    fb.AddNewExplanation(@"k_{b,\theta} =", S.ToStr(ctx.kbTheta), null, checkResultDetailsResourceProvider.GetString("kbTheta"), display: false, html: true);
                }
                // Placeholder text that stays in the report when the configured unit system is
                // neither METRIC nor IMPERIAL.
                string formula = "r = NO UNIT";
                EUnitSystem unitsSystem;
                // The unit system comes from the shared application setting, not from S. An
                // unparseable setting falls back to the enum's zero value.
                if (!Enum.TryParse(SharedAppSettings.Default.DefaultUnitSystem, out unitsSystem))
                {
                    unitsSystem = default(EUnitSystem);
                }
                
                // Only the printed formula depends on units. For example, the metric form with t_f
                // = 10 gives 1 − 0.0154·4 = 0.9384, and the imperial form with t_f = 0.5 gives 1 −
                // 0.4·0.25 = 0.9. The value shown is still ctx.ShearReductionFactor.
                if (unitsSystem == EUnitSystem.METRIC)
                {
                    formula = @"r = \text{max}( 0.85, 1 - 0.0154 \cdot (t_f - 6) )";
                }
                if (unitsSystem == EUnitSystem.IMPERIAL)
                {
                    formula = @"r = \text{max}( 0.85, 1 - 0.4 \cdot (t_f - 0.25) )";
                }

                string formulaStr = PrideZa.ReportTools.FormulasBlock.GetNewFormula(formula, null);
                string shearReductionFactorEx1Str = PrideZa.ReportTools.FormulasBlock.GetNewExplanation(@"t_{f}=", S.ToStr(ctx.FillerPlatesPackTh, ConverterType.THICKNESS), S.ThicknessUnitStr, explanationsResourceProvider.GetString("FillersThickness"), null, equationEnd: " ", html: true);
                // The nested explanation is built as: description with code reference, then a list
                // holding the r formula and a sub-list with the t_f line.
                string suppliers = S.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("FillersReductionFactor"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p48)) + FormulasBlock.UlWrapper(formulaStr + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(shearReductionFactorEx1Str)));
                // The r line is rendered in display mode, unlike the inline lines around it,
                // because it carries the nested formula list.
                fb.AddNewExplanation("r =", S.ToStr(ctx.ShearReductionFactor), null, suppliers, display: true, html: true);

                // In this branch Ω comes after r and k_b,θ. In the unreduced branch below, Ω comes
                // before k_b,θ, so the two reports list symbols in a different order.
                fb.AddNewExplanation(@"\Omega =", S.ToStr(ctx.OmegaTensileShear), null, explanationsResourceProvider.GetString("OmegaTS"), display: false, html: true);
                fb.GetExplanations();
                fb.NewBlankLine(1);
            }
            else
            {
                if (ctx.FireDesign)
                {
                    fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nv} \space \cdot \space A_b}{\Omega} \space \cdot \space k_{b,\theta}=",
                           S.ToStr(ctx.BoltShearResistance, ConverterType.FORCE),
                           S.ForceUnitStr, rel, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.FORCE), S.ForceUnitStr);
                }
                else
                {
                    fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F_{nv} \space \cdot \space A_b}{\Omega} =",
                           S.ToStr(ctx.BoltShearResistance, ConverterType.FORCE),
                           S.ForceUnitStr, rel, "V =", S.ToStr(ctx.BoltShearForce, ConverterType.FORCE), S.ForceUnitStr);
                }
                fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), html: false, container: EquationPart.Inline);
                fb.AddNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.STRESS), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p55)), display: false, html: true);
                fb.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.AREA), S.AreaUnitStr, explanationsResourceProvider.GetString("AbGross"), display: false, html: true);
                fb.AddNewExplanation(@"\Omega =", S.ToStr(ctx.OmegaTensileShear), null, explanationsResourceProvider.GetString("OmegaTS"), display: false, html: true);
                if (ctx.FireDesign)
                {
                    fb.AddNewExplanation(@"k_{b,\theta} =", S.ToStr(ctx.kbTheta), null, checkResultDetailsResourceProvider.GetString("kbTheta"), display: false, html: true);
                }
                fb.GetExplanations();
                fb.NewBlankLine(1);
            }
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Builds the bearing block. A symbolic line gives R_n as the tear-out limit bounded by the
        /// bearing limit, then R_n/Ω is compared with the bearing force.
        /// </summary>
        public string GetBoltBearingResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            string relation = ctx.UnityCheckBearing <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            // A bolt in bending cites two references joined by a comma in the header; otherwise
            // only one is cited.
            string headerMain = ctx.IsBoltInBending ? S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p11) + ", " + S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p9) : S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p11);
            FormulasBlock fb = new FormulasBlock(convertToMml: true);
            fb.NewHeader(explanationsResourceProvider.GetString("BearCheck"), headerMain);
            // Adds a note naming the plate that governs bearing, taken from BearingPlateName.
            fb.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, explanationsResourceProvider));
            // Picks the right-hand bearing term: F_y·A_pb for a bolt in bending, d·t·F_u
            // otherwise.
            string partForBearingFormula = ctx.IsBoltInBending ? @" \cdot F_y \cdot A_{pb}" : @" \cdot d \cdot t \cdot F_u "; 

            if (ctx.FireDesign)
            {
                // The coefficients are printed as numbers in the symbolic formula. For example,
                // TearOutCoeff 1.2 and BearingCoeff 2.4 with no bending give "R_n = 1.2·l_c·t·F_u
                // ≤ 2.4·d·t·F_u". This equation line shows no value or unit.
                fb.NewEquation(@"R_n = " + S.ToStr(ctx.TearOutCoeff) + @" \cdot l_c \cdot t \cdot F_u \cdot k_{b,\theta}", null, null, FormulasBlock.GetHTMLRel("<="), S.ToStr(ctx.BearingCoeff) + partForBearingFormula  + @" \cdot k_{b,\theta}", null, null);
            }
            else
            {
                fb.NewEquation(@"R_n = " + S.ToStr(ctx.TearOutCoeff) + @" \cdot l_c \cdot t \cdot F_u ", null, null, FormulasBlock.GetHTMLRel("<="), S.ToStr(ctx.BearingCoeff) + partForBearingFormula, null, null);
            }

            // The numeric comparison uses BoltBearingResistance against BearingForce, with the
            // relation set from UnityCheckBearing.
            fb.NewEquation(@"\frac{R_n}{\Omega} = ", S.ToStr(ctx.BoltBearingResistance, ConverterType.FORCE), S.ForceUnitStr, relation, "V =", S.ToStr(ctx.BearingForce, ConverterType.FORCE), S.ForceUnitStr);
            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), html: false, container: EquationPart.Inline);

            fb.AddNewExplanation("l_c =", S.ToStr(ctx.BearingCriticalDist, ConverterType.LENGTH),
            S.LengthUnitStr, explanationsResourceProvider.GetString("TearoutDistAISC"), display: false, html: true);
            fb.AddNewExplanation("t =", S.ToStr(ctx.BearingPlateThickness, ConverterType.THICKNESS), S.ThicknessUnitStr, explanationsResourceProvider.GetString("TearoutPlateThickness"), display: false, html: true);
            // The bolt diameter is formatted with the THICKNESS converter, like the plate
            // thickness t.
            fb.AddNewExplanation("d =", S.ToStr(ctx.ConnectorDiameter, ConverterType.THICKNESS), S.ThicknessUnitStr, explanationsResourceProvider.GetString("dBolt"), display: false, html: true);
            fb.AddNewExplanation("F_u =", S.ToStr(ctx.BearingPlateFu, ConverterType.STRESS), S.StressUnitStr, explanationsResourceProvider.GetString("FuPlate"), display: false, html: true);
            if (ctx.IsBoltInBending)
            {
                // The only value computed in this class: A_pb = d·t from the stored diameter and
                // plate thickness. For example, d = 20 and t = 10 give 200, which is formatted
                // with the AREA converter.
                double projectedAreaInBearing = ctx.ConnectorDiameter * ctx.BearingPlateThickness;
                fb.AddNewExplanation("F_y =", S.ToStr(ctx.BearingPlateFy, ConverterType.STRESS), S.StressUnitStr, explanationsResourceProvider.GetString("SpecifiedMinimumYieldStress"), display: false, html: true);
                fb.AddNewExplanation(@"A_{pb} = d \cdot t = ", S.ToStr(projectedAreaInBearing, ConverterType.AREA), S.AreaUnitStr, explanationsResourceProvider.GetString("ProjectedAreaInBearing"), display: false, html: true);
            }
            // Bearing uses OmegaBearing, not the tension/shear Ω used in the other checks.
            fb.AddNewExplanation(@"\Omega =", S.ToStr(ctx.OmegaBearing), null, explanationsResourceProvider.GetString("OmegaB"), display: false, html: true);
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"k_{b,\theta} =", S.ToStr(ctx.kbTheta), null, checkResultDetailsResourceProvider.GetString("kbTheta"), display: false, html: true);
            }
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Builds the tension–shear interaction block. When an interaction ratio exists it shows
        /// the reduced tensile stress F'_nt and its derivation; otherwise it shows an outcome
        /// message.
        /// </summary>
        public string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            FormulasBlock fb = new FormulasBlock(convertToMml: true);
            // A zero interaction ratio means no derivation is shown. Any nonzero ratio, including
            // values above 1, takes this branch.
            if (!ctx.InteractionTensionShear.IsZero())
            {
                // The relation follows the interaction ratio itself, so 1.0 still prints "≥".
                string rel = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

                fb.NewHeader(explanationsResourceProvider.GetString("InterCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p21));
                // The resistance shown is ResidualTensileResistance, compared against the same F_t
                // used in the tension check.
                fb.NewEquation(@"\frac{R_n}{\Omega} = \frac{F'_{nt} \space \cdot \space A_b}{\Omega} =",
                               S.ToStr(ctx.ResidualTensileResistance, ConverterType.FORCE), S.ForceUnitStr,
                               rel,
                               "F_t =", S.ToStr(ctx.BoltTensionForce, ConverterType.FORCE), S.ForceUnitStr);
                fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), html: false, container: EquationPart.Inline);

                string formula;
                // The F'_nt formula is built as a standalone formula with a lower-cased "where"
                // caption. In the fire variant every F_nt and F_nv term is multiplied by k_b,θ,
                // including the upper bound.
                if (ctx.FireDesign)
                    formula = FormulasBlock.GetNewFormula(@"F'_{nt} = " + S.ToStr(1.3, true) + @" \cdot F_{nt} \cdot k_{b,\theta} - \frac{f_{rv} \space \cdot \space \Omega \space \cdot \space F_{nt} \cdot k_{b,\theta}}{F_{nv} \cdot k_{b,\theta}} \le F_{nt} \cdot k_{b,\theta}", explanationsResourceProvider.GetString("Where").ToLower());
                else
                    formula = FormulasBlock.GetNewFormula(@"F'_{nt} = " + S.ToStr(1.3, true) + @" \cdot F_{nt} - \frac{f_{rv} \space \cdot \space \Omega \space \cdot \space F_{nt}}{F_{nv}} \le F_{nt}", explanationsResourceProvider.GetString("Where").ToLower());

                string explanationFnt;
                // A table F_nt cites its code reference. Otherwise the line shows F_nt as
                // 0.75·F_ub, with the doubled braces in the format string producing literal LaTeX
                // braces, so the label reads F_{nt} = 0.75\cdot F_{ub}.
                if (ctx.IsFntTableValue)
                    explanationFnt = FormulasBlock.GetNewExplanation("F_{nt} =", S.ToStr(ctx.Fnt, ConverterType.STRESS), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("Fnt_AISC"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p56)), null, equationEnd: " ", html: true);
                else
                    explanationFnt = FormulasBlock.GetNewExplanation(string.Format(@"F_{{nt}} = {0}\cdot F_{{ub}}", S.ToStr(0.75, true)), S.ToStr(ctx.Fnt, ConverterType.STRESS), S.StressUnitStr, explanationsResourceProvider.GetString("FntCustom"), null, equationEnd: " ", html: true);

                string explanationFnv;
                // Three F_nv cases are checked in order: a table value with its reference, then a
                // threaded shear plane printed as 0.45·F_ub, then 0.563·F_ub for any other case.
                if (ctx.IsFnvTableValue)
                    explanationFnv = FormulasBlock.GetNewExplanation("F_{nv} =", S.ToStr(ctx.Fnv, ConverterType.STRESS), S.StressUnitStr, S.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("Fnv"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p55)), null, equationEnd: " ", html: true);
                else if (ctx.ShearPlaneThread)
                    explanationFnv = FormulasBlock.GetNewExplanation(string.Format(@"F_{{nv}} = {0}\cdot F_{{ub}}", S.ToStr(0.45, true)), S.ToStr(ctx.Fnv, ConverterType.STRESS), S.StressUnitStr, explanationsResourceProvider.GetString("FnvCustomThread"), null, equationEnd: " ", html: true);
                else
                    explanationFnv = FormulasBlock.GetNewExplanation(string.Format(@"F_{{nv}} = {0}\cdot F_{{ub}}", S.ToStr(0.563, true)), S.ToStr(ctx.Fnv, ConverterType.STRESS), S.StressUnitStr, explanationsResourceProvider.GetString("FnvCustomThread"), null, equationEnd: " ", html: true);
                string explanationFrv = FormulasBlock.GetNewExplanation(@"f_{rv} =", S.ToStr(ctx.Frv, ConverterType.STRESS), S.StressUnitStr, explanationsResourceProvider.GetString("frv"), null, equationEnd: " ", html: true);
                // The interaction derivation uses OmegaTensileShearCombined, which differs from
                // the Ω in the plain tension and shear checks.
                string explanationOmega = FormulasBlock.GetNewExplanation(@"\Omega =", S.ToStr(ctx.OmegaTensileShearCombined), null, explanationsResourceProvider.GetString("OmegaCombo"), null, equationEnd: " ", html: true);

                // The F'_nt explanation holds the "FntMod" text, then a list with the formula and
                // a sub-list of the F_nt, F_nv, f_rv and Ω lines, in that order.
                string suppliers = explanationsResourceProvider.GetString("FntMod") + FormulasBlock.UlWrapper(formula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(explanationFnt + explanationFnv + explanationFrv + explanationOmega)));

                // The value printed for F'_nt is TensileStressInInteraction from the data, not
                // evaluated from the formula.
                fb.AddNewExplanation("F'_{nt} =", S.ToStr(ctx.TensileStressInInteraction, ConverterType.STRESS), S.StressUnitStr, suppliers, true, true);
                fb.AddNewExplanation("A_b =", S.ToStr(ctx.ConnectorGrossArea, ConverterType.AREA), S.AreaUnitStr, explanationsResourceProvider.GetString("AbGross"), display: false, html: true);
                if (ctx.FireDesign)
                {
                    fb.AddNewExplanation(@"k_{b,\theta} =", S.ToStr(ctx.kbTheta), null, checkResultDetailsResourceProvider.GetString("kbTheta"), display: false, html: true);
                }
            }
            else
            {
                // The zero-ratio branch uses a different code reference and shows only the message
                // that BoltFormulasAISC selects for InteractionCheckOutcome.
                fb.NewHeader(explanationsResourceProvider.GetString("InterCheck"), S.CodeReferenceProvider.GetSteel(ReferenceSteel.AISC_DG16_p53));
                fb.NewPlainHtml(BoltFormulasAISC.GetInteractionTensionShearMessage(ctx.InteractionCheckOutcome, explanationsResourceProvider), html: true, container: EquationPart.Inline);
                fb.NewBlankLine(1);
            }

            // Runs for both branches. The message branch has no queued explanations and, counting
            // its own blank line, ends with two blank lines.
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }
    }
}
