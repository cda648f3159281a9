/*
 * Builds the ASD report text for one standoff anchor check. Each public method reads an already
 * computed BoltCheckResData and returns the markup of one FormulasBlock. The four resistance
 * methods and the steel interaction method follow the same order: pick the relation sign from a
 * ratio in ctx, open a block with a header, write the main equation, add a "Where" list of
 * explanation lines, emit them, add a blank line and return the block string. The numbers come
 * from ctx and are only formatted through S; the one value changed here is an absolute value in
 * the compression block. The only state shared between calls is the explanations resource provider
 * set in the constructor, which supplies every localized label.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;

using ReferenceAISC = PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceAISC;

namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// Standoff anchor formulas, which are used to calculate respective properites of standoff anchors(bolts) acting in structure.
    /// </summary>
    public class StandOffAnchorFormulasASD : IStandOffAnchorFormulasGeneratorAISC
    {
        /// <summary>
        /// Set once in the constructor and read by every formula method for headers, "Where" labels
        /// and explanation texts, so a null provider only fails at the first GetString call.
        /// </summary>
        IExplanationsResourceProvider _explanationsResourceProvider;

        /// <summary>
        /// Constructor of standoff anchor formulas.
        /// </summary>
        /// <param name="explanationsResourceProvider"></param>
        public StandOffAnchorFormulasASD(IExplanationsResourceProvider explanationsResourceProvider)
        {
            this._explanationsResourceProvider = explanationsResourceProvider;
        }

        /// <summary>
        /// Method returns calculation of standoff anchor axial tensile resistance in ASD.
        /// </summary>
        /// <param name="ctx">Check result data of the standoff anchor.</param>
        /// <param name="S">Stringbuilder object containing the respective labels</param>
        /// <returns>String with the standoff anchor tensile formulas in ASD</returns>
        public string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            // A tension unity check of at most 1 prints resistance >= force, and anything above
            // prints <, so the sign always agrees with the check already stored in ctx; for
            // example 0.75 gives ">=", 1.2 gives "<", and exactly 1 still counts as passing.
            var control = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var mathBlock = new FormulasBlock(true);

            // The header pairs the localized title with clause E_3, resolved through
            // S.CodeReferenceProvider, so the clause text shown depends on that provider rather
            // than on this class.
            mathBlock.NewHeader(_explanationsResourceProvider.GetString("StandoffTensileRes"), S.CodeReferenceProvider.GetSteel(ReferenceAISC.E_3));

            // Resistance and demand are both formatted as ConverterType.Number with the same
            // ForceUnitStr, so the two sides of the printed comparison are always in one unit.
            mathBlock.NewEquation(@"\frac{P_n}{\Omega_t} = \frac{A_s \cdot F_y}{\Omega_t} =",
                                        S.ToStr(ctx.BoltTensionResistance, ConverterType.Number),
                                        S.ForceUnitStr,
                                        control,
                                        "F_t =",
                                        S.ToStr(ctx.BoltTensionForce, ConverterType.Number),
                                        S.ForceUnitStr,
                                        false,
                                        false);

            // The plain "Where" label opens the explanation list; the shear and bending methods
            // reuse the same resource in lowercase for their nested sublists.
            mathBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
            // Omega gets a null unit because it is a dimensionless safety factor.
            mathBlock.AddNewExplanation(@"\Omega_t =",
                                        S.ToStr(ctx.Omega, ConverterType.FormatedAngle),
                                        null,
                                        _explanationsResourceProvider.GetString("Omega"));
            // A_s is the thread-reduced area, the same ctx value listed in the compression block
            // and used as the base of A_v in the shear block.
            mathBlock.AddNewExplanation("A_s =",
                                        S.ToStr(ctx.AnchorAreaRedByThread, ConverterType.FormatedDouble),
                                        S.AreaUnitStr,
                                        _explanationsResourceProvider.GetString("As"));
            mathBlock.AddNewExplanation("F_y =",
                                        S.ToStr(ctx.ConnectorFy, ConverterType.TimesPressureFormat),
                                        S.StressUnitStr,
                                        _explanationsResourceProvider.GetString("Fy"));

            // Called after the last AddNewExplanation and before NewBlankLine and
            // GetFormulasBlock; every block-building method here keeps this order.
            mathBlock.GetExplanations();
            mathBlock.NewBlankLine(1);
            return mathBlock.GetFormulasBlock();
        }

        /// <summary>
        /// Method returns calculation of standoff anchor axial compression resistance in ASD.
        /// </summary>
        /// <param name="ctx">Check result data of the standoff anchor.</param>
        /// <param name="S">Stringbuilder object containing the respective labels</param>
        /// <returns>String with the standoff anchor compression formulas in ASD</returns>
        public string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            // Same sign rule as the tension block, driven by the compression unity check instead;
            // a ratio of 1 or less prints ">=".
            var control = ctx.UnityCheckCompression <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var mathBlock = new FormulasBlock(true);

            // Compression refers to clause E_3_1, a different reference from the tension block's
            // E_3.
            mathBlock.NewHeader(_explanationsResourceProvider.GetString("StandoffCompressiveRes"), S.CodeReferenceProvider.GetSteel(ReferenceAISC.E_3_1));

            // The demand side prints the absolute value of BoltTensionForce; the interaction
            // method treats a negative force as compression, so a force of -42 is shown here as 42
            // against CompressionResistance.
            mathBlock.NewEquation(@"\frac{P_n}{\Omega_c} = \frac{F_{cr} \cdot A_s}{\Omega_c} =",
                                        S.ToStr(ctx.CompressionResistance, ConverterType.Number),
                                        S.ForceUnitStr,
                                        control,
                                        "F_t =",
                                        S.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.Number),
                                        S.ForceUnitStr,
                                        false,
                                        false);

            mathBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
            mathBlock.AddNewExplanation(@"\Omega_c =",
                                        S.ToStr(ctx.Omega, ConverterType.FormatedAngle),
                                        null,
                                        _explanationsResourceProvider.GetString("Omega"));

            // FcrStandOffFstEq picks only which F_cr expression is printed: the exponential 0.658
            // form or the 0.877 form. The F_cr value always comes from ctx.Fcr, so the flag and
            // the value must come from the same calculation.
            if (ctx.FcrStandOffFstEq)
            {
                // The 0.658 coefficient is formatted through S so it follows the report's number
                // style; the expression is text only and the printed value is ctx.Fcr.
                mathBlock.AddNewExplanation("F_{cr} = " + S.ToStr(0.658, true) + @" ^{\frac{F_y}{F_e}} \cdot F_y =",
                                     S.ToStr(ctx.Fcr, ConverterType.TimesPressureFormat),
                                     S.StressUnitStr,
                                     _explanationsResourceProvider.GetString("Fcr"));
            }
            else
            {
                mathBlock.AddNewExplanation("F_{cr} = " + S.ToStr(0.877, true) + @" \cdot F_e =",
                                    S.ToStr(ctx.Fcr, ConverterType.TimesPressureFormat),
                                    S.StressUnitStr,
                                    _explanationsResourceProvider.GetString("Fcr"));
            }

            // Only ctx.Fe is printed; the 2·l effective length in the expression matches the L_c
            // line below only if LcStandOff was computed as 2·le, e.g. l = 50 giving L_c = 100.
            mathBlock.AddNewExplanation(@"F_e = \frac{\pi^2 \cdot E}{\left(\frac{2 \cdot l}{r}\right)^2} =",
                                        S.ToStr(ctx.Fe, ConverterType.TimesPressureFormat),
                                        S.StressUnitStr,
                                        _explanationsResourceProvider.GetString("Fe"));
            // The L_c line restates the effective length used in F_e; the value shown is
            // ctx.LcStandOff, not a product formed here.
            mathBlock.AddNewExplanation("L_c = 2 \\cdot l = ",
                                        S.ToStr(ctx.LcStandOff, ConverterType.TimesDistanceFormat),
                                        S.LengthUnitStr,
                                        _explanationsResourceProvider.GetString("Lc"));
            mathBlock.AddNewExplanation("l =",
                                        S.ToStr(ctx.le, ConverterType.TimesDistanceFormat),
                                        S.LengthUnitStr,
                                        _explanationsResourceProvider.GetString("Lgap"));
            mathBlock.AddNewExplanation(@"r = \sqrt{\frac{I}{A_s}} =",
                                        S.ToStr(ctx.r, ConverterType.TimesThicknessFormat),
                                        S.ThicknessUnitStr,
                                        _explanationsResourceProvider.GetString("rGyration"));
            mathBlock.AddNewExplanation(@"I = \frac{\pi \cdot {d_s}^4}{64} =",
                                        S.ToStr(ctx.Is, ConverterType.FormatedThicknessToFourthPower),
                                        S.Length4UnitStr,
                                        _explanationsResourceProvider.GetString("I"));
            mathBlock.AddNewExplanation("A_s = ",
                                        S.ToStr(ctx.AnchorAreaRedByThread, ConverterType.FormatedDouble),
                                        S.AreaUnitStr,
                                        _explanationsResourceProvider.GetString("As"));

            mathBlock.GetExplanations();
            mathBlock.NewBlankLine(1);
            return mathBlock.GetFormulasBlock();
        }

        /// <summary>
        /// Method returns calculation of standoff anchor shear resistance in ASD.
        /// </summary>
        /// <param name="ctx">Check result data of the standoff anchor.</param>
        /// <param name="S">Stringbuilder object containing the respective labels</param>
        /// <returns>String with the standoff shear formulas in ASD</returns>
        public string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            // The shear block takes its sign from UnityCheckShearRes with the same rule: at most 1
            // prints ">=", otherwise "<".
            var control = ctx.UnityCheckShearRes <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var mathBlock = new FormulasBlock(true);

            mathBlock.NewHeader(_explanationsResourceProvider.GetString("StandoffShearRes"), S.CodeReferenceProvider.GetSteel(ReferenceAISC.E_3_3));

            // The 0.6 coefficient is built into the LaTeX through S.ToStr so it matches the
            // report's number format; the resistance printed is ctx.BoltShearResistanceAnchor.
            mathBlock.NewEquation(@"\frac{V_n}{\Omega_v} = \frac{" + S.ToStr(0.6, true) + @" \cdot A_v \cdot F_y}{\Omega_v} =",
                                        S.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.Number),
                                        S.ForceUnitStr,
                                        control,
                                        "V =",
                                        S.ToStr(ctx.BoltShearForce, ConverterType.Number),
                                        S.ForceUnitStr,
                                        false,
                                        false);

            mathBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
            mathBlock.AddNewExplanation(@"\Omega_v =",
                                        S.ToStr(ctx.Omega, ConverterType.FormatedAngle),
                                        null,
                                        _explanationsResourceProvider.GetString("Omega"));
            // Builds a nested definition for A_v: a line A_v = 0.844·A_s with a lowercase "where",
            // then the A_s explanation wrapped in an inner list item, all appended to the
            // localized A_v text.
            var avSubtraction = FormulasBlock.GetNewFormula("A_v =" + S.ToStr(0.844, false) + @"\cdot A_s", _explanationsResourceProvider.GetString("Where").ToLower());
            var avSubtractionAs = FormulasBlock.GetNewExplanation("A_s =",
                                                                  S.ToStr(ctx.AnchorAreaRedByThread, ConverterType.FormatedDouble),
                                                                  S.AreaUnitStr,
                                                                  _explanationsResourceProvider.GetString("As"));
            var avExplanation = _explanationsResourceProvider.GetString("Av") + FormulasBlock.UlWrapper(avSubtraction +
                                                    FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(avSubtractionAs)));
            // The composed A_v explanation is passed with a trailing true, the same pattern used
            // for Z in the bending block; the value shown is ctx.Av, so with A_s = 100 it reads
            // 84.4 only if ctx.Av was computed by that relation.
            mathBlock.AddNewExplanation("A_v =",
                                        S.ToStr(ctx.Av, ConverterType.FormatedDouble),
                                        S.AreaUnitStr,
                                        avExplanation,
                                        true);
            mathBlock.AddNewExplanation("F_y =",
                                        S.ToStr(ctx.ConnectorFy, ConverterType.TimesPressureFormat),
                                        S.StressUnitStr,
                                        _explanationsResourceProvider.GetString("Fy"));

            mathBlock.GetExplanations();
            mathBlock.NewBlankLine(1);
            return mathBlock.GetFormulasBlock();
        }

        /// <summary>
        /// Method returns calculation of standoff anchor bending resistance in ASD.
        /// </summary>
        /// <param name="ctx">Check result data of the standoff anchor.</param>
        /// <param name="S">Stringbuilder object containing the respective labels</param>
        /// <returns>String with the standoff bending formulas in ASD</returns>
        public string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            // The bending sign comes from UnityCheckBending, at most 1 printing ">=".
            var control = ctx.UnityCheckBending <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            var mathBlock = new FormulasBlock(true);

            mathBlock.NewHeader(_explanationsResourceProvider.GetString("StandoffBendingRes"), S.CodeReferenceProvider.GetSteel(ReferenceAISC.E_3_4));

            // This first equation passes null values and units, so it prints only the symbolic cap
            // Z·Fy/Ω ≤ 1.6·Sx·Fy/Ω before the numeric line.
            mathBlock.NewEquation(@"\frac{M_n}{\Omega_b} = \frac{Z \cdot F_y}{\Omega_b}",
                                        null, null,
                                        FormulasBlock.GetHTMLRel("<="),
                                        @"\frac{" + S.ToStr(1.6, true) + @" \cdot S_x \cdot F_y}{\Omega_b}", null, null,
                                        false,
                                        false);
            // BendingResistanceLimitReached only chooses which expression labels
            // ctx.MomentResistance: false shows the plastic Z·Fy form, true shows the 1.6·Sx·Fy
            // cap; the number and demand are identical in both branches.
            if (!ctx.BendingResistanceLimitReached)
            {
                mathBlock.NewEquation(@"\frac{M_n}{\Omega_b} = \frac{Z \cdot F_y}{\Omega_b} = ",
                                            S.ToStr(ctx.MomentResistance, ConverterType.FormatedMoment),
                                            S.MomentUnitStr,
                                            control,
                                            "M_f =",
                                            S.ToStr(ctx.BoltMomentForce, ConverterType.FormatedMoment),
                                            S.MomentUnitStr,
                                            false,
                                            false);
            }
            else
            {
                mathBlock.NewEquation(@"\frac{M_n}{\Omega_b} = \frac{" + S.ToStr(1.6, true) + @" \cdot S_x \cdot F_y}{\Omega_b} = ",
                                            S.ToStr(ctx.MomentResistance, ConverterType.FormatedMoment),
                                            S.MomentUnitStr,
                                            control,
                                            "M_f =",
                                            S.ToStr(ctx.BoltMomentForce, ConverterType.FormatedMoment),
                                            S.MomentUnitStr,
                                            false,
                                            false);
            }
            
            // The "Where" list covers both branches, so Z and S_x are always listed whichever
            // expression was printed.
            mathBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
            mathBlock.AddNewExplanation(@"\Omega_b =",
                                        S.ToStr(ctx.Omega, ConverterType.FormatedAngle),
                                        null,
                                        _explanationsResourceProvider.GetString("Omega"));
            // Same nested layout as A_v in the shear block: a Z = d_s³/6 line with a lowercase
            // "where", then the thread-reduced diameter d_s in an inner list.
            var zSubtraction = FormulasBlock.GetNewFormula(@"Z = \frac{d_s^3}{6}", _explanationsResourceProvider.GetString("Where").ToLower());
            var zSubtractionDs = FormulasBlock.GetNewExplanation("d_s =",
                                                                  S.ToStr(ctx.AnchorDiamRedByThread, ConverterType.TimesThicknessFormat),
                                                                  S.ThicknessUnitStr,
                                                                  _explanationsResourceProvider.GetString("ds"));
            var zExplanation = _explanationsResourceProvider.GetString("Z") + FormulasBlock.UlWrapper(zSubtraction +
                                                    FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(zSubtractionDs)));
            mathBlock.AddNewExplanation("Z =",
                                        S.ToStr(ctx.PlasticSectionModulus, ConverterType.FormatedThicknessToThirdPower),
                                        S.Length3UnitStr,
                                        zExplanation,
                                        true);
            // S_x is listed because the printed cap expression uses it.
            mathBlock.AddNewExplanation("S_x =",
                                        S.ToStr(ctx.ElasticSectionModulus, ConverterType.FormatedThicknessToThirdPower),
                                        S.Length3UnitStr,
                                        _explanationsResourceProvider.GetString("Sx"));
            mathBlock.AddNewExplanation("F_y =",
                                        S.ToStr(ctx.ConnectorFy, ConverterType.TimesPressureFormat),
                                        S.StressUnitStr,
                                        _explanationsResourceProvider.GetString("Fy"));

            mathBlock.GetExplanations();
            mathBlock.NewBlankLine(1);
            return mathBlock.GetFormulasBlock();
        }

        public string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Method returns calculation of standoff anchor linear interaction resistance in ASD for steel failure of anchors.
        /// </summary>
        /// <param name="ctx">Check result data of the standoff anchor.</param>
        /// <param name="S">Stringbuilder object containing the respective labels</param>
        /// <returns>String with the standoff linear interaction formulas in ASD</returns>
        public string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx, IFormulaStringUtil S)
        {
            // The relation is reversed relative to the resistance blocks because here the computed
            // ratio stands on the left and 1 on the right; 0.9 prints "0.9 <= 1" and 1.05 prints
            // "1.05 > 1".
            var control = ctx.InteractionTensionShearSteel <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var mathBlock = new FormulasBlock(true);

            // Unlike the resistance blocks, this header is given no code reference.
            mathBlock.NewHeader(_explanationsResourceProvider.GetString("StandoffInteractionSteel"));

            // The right side is the literal "1" with no unit; the ratio itself is taken from
            // ctx.InteractionTensionShearSteel and formatted as FormatedAngle.
            mathBlock.NewEquation(@"\frac{N}{P_n} + \frac{M}{M_n} =",
                                  S.ToStr(ctx.InteractionTensionShearSteel, ConverterType.FormatedAngle),
                                  null,
                                  control,
                                  null,
                                  System.Convert.ToString(1),
                                  null,
                                  false, false);

            mathBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
            // N is printed with its sign, unlike the compression block, so a compressive force
            // appears negative here.
            mathBlock.AddNewExplanation("N =",
                                        S.ToStr(ctx.BoltTensionForce, ConverterType.Number),
                                        S.ForceUnitStr,
                                        _explanationsResourceProvider.GetString("NfStandoff"));
            // The sign of BoltTensionForce picks the P_n line: a negative force lists
            // CompressionResistance under the "Cr" text, while zero or positive lists
            // BoltTensionResistance under "Tr"; for example -30 selects compression and 0 selects
            // tension.
            if (ctx.BoltTensionForce < 0)
            {
                mathBlock.AddNewExplanation("P_n =",
                                            S.ToStr(ctx.CompressionResistance, ConverterType.Number),
                                            S.ForceUnitStr,
                                            _explanationsResourceProvider.GetString("Cr"));
            }
            else
            {
                mathBlock.AddNewExplanation("P_n =",
                                            S.ToStr(ctx.BoltTensionResistance, ConverterType.Number),
                                            S.ForceUnitStr,
                                            _explanationsResourceProvider.GetString("Tr"));
            }
            // M and M_n use the same ctx fields as the bending block, so the interaction lines
            // agree with the numbers printed there.
            mathBlock.AddNewExplanation("M =",
                                        S.ToStr(ctx.BoltMomentForce, ConverterType.FormatedMoment),
                                        S.MomentUnitStr,
                                        _explanationsResourceProvider.GetString("Mf"));
            mathBlock.AddNewExplanation("M_n =",
                                        S.ToStr(ctx.MomentResistance, ConverterType.FormatedMoment),
                                        S.MomentUnitStr,
                                        _explanationsResourceProvider.GetString("Mr"));

            // Emits the collected explanations before the closing blank line, as in the other
            // blocks.
            mathBlock.GetExplanations();
            mathBlock.NewBlankLine(1);
            return mathBlock.GetFormulasBlock();
        }
    }
}
