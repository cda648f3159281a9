/*
 * Turns precomputed anchor check results into report sections of LaTeX formulas inside HTML lists
 * for the AUS design rules. GetFormulas is the entry point. It casts the result data to
 * BoltCheckResData and passes it, this generator and the code edition data to FormulaHelper. It
 * then appends supplementary reinforcement and detailing text, and finally inserts lists of
 * unchecked and failing cases ahead of the formulas. Each public override builds its own
 * FormulasBlock in a fixed order: header with code reference, main equation with the relation
 * sign, a "Where" heading, explanation rows with nested sub-derivations, then GetExplanations, a
 * blank line and the block's HTML. The methods do no engineering arithmetic; every number shown is
 * read from ctx, and the constants appear only inside the formula text.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Connections.Data;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.ReportTools.Formulas;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using INL.ConnectionCalculator;
using System;
using System.Collections.Generic;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AUS
{
    /// <summary>
    /// The base generator supplies the helpers used throughout: ToStr, the unit strings such as
    /// ForceUnitStr, GetCodeReferenceString and CodeReferenceManager. Instances keep no state
    /// between calls, so each method can be called on its own and in any order.
    /// </summary>
    public class AnchorFormulasAUS : AnchorageFormulasGenerator
    {
        /// <summary>
        /// Localized text lookup by key. Every heading, symbol description and note in the report
        /// comes from here, and it is also passed on to CommonFormulas and DetailingMessageFactory.
        /// </summary>
        private readonly IExplanationsResourceProvider _rp;
        /// <summary>
        /// Read only in GetFormulas, where it is handed to FormulaHelper together with this
        /// generator.
        /// </summary>
        private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData _codeEditionData;

        /// <summary>
        /// Both dependencies are stored as given, without checks; a null provider only fails at the
        /// first GetString call.
        /// </summary>
        public AnchorFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData)
        {
            _rp = explanationsResourceProvider;
            _codeEditionData = codeEditionData;
        }

        /// <summary>
        /// Gets anchor steel tension resistance formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx)
        {
            // A unity check at or below 1.0 means resistance is not less than the action, so the
            // equation reads "φN ≥ N*". A value of exactly 1.0 still prints ≥, and anything above
            // prints <.
            string relation = (ctx.UnityCheckTension <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            // Method1 selects the reduced anchor formula, with φMs derived from fyf and fuf and
            // the "Anchor_Tension" reference. Any other method prints the bolt form with a generic
            // φ and the "BoltTension" reference.
            bool reducedformula = ctx.AnchorTensileCalculationAUS == AnchorTensileCalculationAUS.Method1;
            var name = reducedformula ? this.GetCodeReferenceString("Anchor_Tension") : this.GetCodeReferenceString("BoltTension");
            block.NewHeader(_rp.GetString("TensileRes"), name);
            // The left-hand text ends with "=" so the resistance value passed next to NewEquation
            // reads as its result.
            string stepphims = reducedformula ? @"\phi_{Ms} N_{tf} = \phi_{Ms} \cdot A_s \cdot f_{uf} =" : @"\phi N_{tf} = \phi \cdot A_s \cdot f_{uf} =";
            // The argument order is: left formula, resistance, unit, relation sign, right-hand
            // label, action, unit. The same layout is used in every check section.
            block.NewEquation(stepphims,
                this.ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                relation,
                @"N_{tf}^* =",
                this.ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter),
                ForceUnitStr);
            // Every explanation row added after this heading is listed under "Where" once
            // GetExplanations runs.
            block.NewPlainHtml(_rp.GetString("Where"));
            if (reducedformula)
            {
                // Shows the φMs cap formula. For example, fyf = 640 MPa and fuf = 800 MPa give
                // 5·640/(6·800) = 0.667, which is below the cap 1/1.4 ≈ 0.714. The displayed φMs
                // is still ctx.PhiMsTension and is not recomputed here.
                string maxphi = FormulasBlock.GetNewFormula(@"\phi_{Ms} = \frac{5 \cdot f_{yf}}{6 \cdot f_{uf}}
								\le \frac{1}{" + ToStr(1.4, true) + @"}", _rp.GetString("Where").ToLower());
                string stepfyf = FormulasBlock.GetNewExplanation("f_{yf} =", ToStr(ctx.Fyf, ConverterType.StressConverter), StressUnitStr, _rp.GetString("fyf"));
                string stepfuf = FormulasBlock.GetNewExplanation("f_{uf} =", ToStr(ctx.Fuf, ConverterType.StressConverter), StressUnitStr, _rp.GetString("fuf"));
                // The nesting is label, then a list holding the formula, then an inner list with
                // the fyf and fuf rows, so the inputs appear indented under the formula.
                string strphims = _rp.GetString("phiMs") + FormulasBlock.UlWrapper(maxphi + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepfyf + stepfuf)));
                // No unit is passed because φMs is dimensionless. The trailing flag is passed
                // together with nested HTML descriptions, as in every row of this file that
                // carries a sub-list.
                block.AddNewExplanation(@"\phi_{Ms} =", ToStr(ctx.PhiMsTension, ConverterType.PartialSafetyCoefficient), null, strphims, true);
            }
            else
            {
                // In the non-reduced path only fuf and φ are listed; fyf does not appear because
                // the formula uses fuf alone.
                block.AddNewExplanation(@"f_{uf} =", this.ToStr(ctx.Fuf, ConverterType.StressConverter), this.StressUnitStr, _rp.GetString("fuf"));
                block.AddNewExplanation(@"\phi =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("PhiTS"));
            }
            // A_s appears in both paths because both formulas multiply by the tensile stress area.
            block.AddNewExplanation(@"A_s =", this.ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), this.AreaUnitStr, _rp.GetString("AbTensile"));
            // Every method calls this after its last AddNewExplanation and before NewBlankLine;
            // rows added afterwards would follow that point in the block.
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets cone tension break out resistance formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx)
        {
            // When the cone check in tension failed, the section is left out completely.
            // GetFailingInfo then passes ctx to
            // CommonFormulas.AddMessageThatConeCheckInTensionFailed.
            if (ctx.ConcreteConeCheckInTensionFailed)
            {
                return string.Empty;
            }

            var block = new FormulasBlock(true);
            string relation = (ctx.UnityCheckConeTensionRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            block.NewHeader(this._rp.GetString("TensionBreakoutRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_TensionBreakout);
            // The note names the anchors taken as one group for this check, using
            // ListOfAncAnchorIDs.
            block.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this._rp.GetString("TensionBreakoutGroupCheck"), ctx.ListOfAncAnchorIDs), true);
            // The ψM,N factor joins the product only when the contact type is not a gap. The same
            // condition later adds its explanation row, so the equation and the row list stay
            // consistent only if both tests are changed together.
            string phiMcoeff = ctx.BasePlateContactType.IsBasePlateContactGap() ? string.Empty : @"\cdot \psi_{M,N}";
            // The group action N_{tf,g}* comes from FtAnc, not from the single-anchor
            // BoltTensionForce used in the steel and pullout checks.
            block.NewEquation(@"\phi_{Mc} N_{Rk,c} = \phi_{Mc} \cdot N_{Rk,c}^0 \cdot \frac{A_{c,N}}{A_{c,N}^0}
						\cdot \psi_{s,N} \cdot \psi_{re,N} \cdot \psi_{ec,N} " + phiMcoeff + " =",
                this.ToStr(ctx.ConeBreakoutResistance, ConverterType.ForceConverter),
                ForceUnitStr, relation, @"N_{tf,g}^* =", this.ToStr(ctx.FtAnc, ConverterType.ForceConverter), ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi_{Mc} =", this.ToStr(ctx.PhiMc, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phiMc"));
            block.AddNewExplanation(@"N_{tf,g}^* =", this.ToStr(ctx.FtAnc, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("FtAnc"));
            // A plain h_ef row with no derivation. It is reused inside the A_{c,N}^0, ψs,N, ψre,N,
            // ψec,N and ψM,N sub-lists, so h_ef is derived only once, under N_{Rk,c}^0.
            string formulaHeffMin = FormulasBlock.GetNewExplanation(@"h_{ef}=", ToStr(ctx.Heff, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("heff"));
            string stephEffMin, stepheffreduced, formulaStepHeff;
            // A reduced h_ef prints the variant with s_max and a subtracted h_{eff,red}, plus a
            // row for that reduction. Otherwise it prints s, and the reduction row string stays
            // empty.
            if (ctx.IsHeffReduced)
            {
                // Example: h_emb = 300, c_a,max = 150 and s_max = 240 give max(150/1.5 = 100,
                // 240/3 = 80) = 100. Then min(300, 100) = 100, from which h_{eff,red} is taken
                // off.
                formulaStepHeff = FormulasBlock.GetNewExplanation(@"h_{ef} = \text{min}(h_{emb}, \text{max}(\frac{c_{a,max}}{" + ToStr(1.5, true) + @"}, \frac{s_{max}}{3})) - h_{eff,red} =",
                ToStr(ctx.Heff, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("heff"), this._rp.GetString("Where").ToLower());
                stepheffreduced = FormulasBlock.GetNewExplanation(@"h_{eff,red} =", ToStr(ctx.HeffReduction, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("heffReduction"));
            }
            else
            {
                formulaStepHeff = FormulasBlock.GetNewExplanation(@"h_{ef} = \text{min}(h_{emb}, \text{max}(\frac{c_{a,max}}{" + ToStr(1.5, true) + @"}, \frac{s}{3})) =",
                ToStr(ctx.Heff, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("heff"), this._rp.GetString("Where").ToLower());
                // An empty string, so the concatenation that builds stephEffMin adds no reduction
                // row in this branch.
                stepheffreduced = string.Empty;
            }

            // Despite its name, this row shows the embedment depth h_emb read from Hemb, not h_ef.
            string stepheff = FormulasBlock.GetNewExplanation(@"h_{emb}= ", ToStr(ctx.Hemb, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("EmbedmentDepth"));
            string stepca = FormulasBlock.GetNewExplanation(@"c_{a,max}= ", ToStr(ctx.CaMax, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("caMax"));
            string steps = FormulasBlock.GetNewExplanation(@"s_{max}= ", ToStr(ctx.S_AncMax, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("sMax"));
            // h_ef's derivation is nested with its inputs h_emb, c_a,max, s_max and, if reduced,
            // h_{eff,red}. The result becomes one item under N_{Rk,c}^0.
            stephEffMin = formulaStepHeff + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepheff + stepca + steps + stepheffreduced));
            // The base cone resistance scales with h_ef to the power 1.5. For example, h_ef = 100
            // gives the factor h_ef^1.5 = 1000.
            string stepNrkc0 = FormulasBlock.GetNewFormula(@"N_{Rk,c}^0 = k_1 \cdot \sqrt{f_c'} \cdot h_{ef}^{" + ToStr(1.5, true) + "}", this._rp.GetString("Where").ToLower());
            string stepk1 = FormulasBlock.GetNewExplanation(@"k_1=", ToStr(ctx.CoeffK1ConeBreakOut, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("coeffK1Nrkc"));
            string stepfc = FormulasBlock.GetNewExplanation(@"f_c'=", this.ToStr(ctx.Fc, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("fc"));
            // Three levels of nesting: the N_{Rk,c}^0 text, its formula, and then k_1, f_c' and
            // the full h_ef derivation as sub-items.
            string stepN0 = this._rp.GetString("Nrkc") + FormulasBlock.UlWrapper(stepNrkc0 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepk1 + stepfc + stephEffMin)));
            block.AddNewExplanation(@"N_{Rk,c}^0 =", ToStr(ctx.Nrkc0, ConverterType.ForceConverter), ForceUnitStr, stepN0, true);
            // A_{c,N} is shown without a derivation; only its value and description are printed.
            block.AddNewExplanation(@"A_{c,N} =", ToStr(ctx.Acn, ConverterType.AreaConverter), AreaUnitStr, this._rp.GetString("Acn"));
            // The reference area is the square of three embedment depths. For example, h_ef = 100
            // mm gives (300)² = 90,000 mm².
            string stepAcn0 = FormulasBlock.GetNewFormula(@"A_{c,N}^0 = \left( 3 \cdot h_{ef}  \right)^2", this._rp.GetString("Where").ToLower());
            string strAcn0 = this._rp.GetString("Acn0") + FormulasBlock.UlWrapper(stepAcn0 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(formulaHeffMin)));
            block.AddNewExplanation(@"A_{c,N}^0 =", ToStr(ctx.Acn0, ConverterType.AreaConverter), AreaUnitStr, strAcn0, true);
            // Edge factor example: c = 75 and h_ef = 100 give 0.7 + 0.3·75/150 = 0.85, under the
            // cap of 1.
            string psiSn = FormulasBlock.GetNewFormula(@"\psi_{s,N} =" + ToStr(0.7, true) + "+" + ToStr(0.3, true) + @"\cdot \frac{c}{" + ToStr(1.5, true) + @"\cdot h_{ef}} \le 1",
              this._rp.GetString("Where").ToLower());
            // The c row shows CaMin, the smallest edge distance, while the h_ef derivation above
            // uses CaMax.
            string stepcmin = FormulasBlock.GetNewExplanation(@"c=", this.ToStr(ctx.CaMin, ConverterType.LengthConverter), this.LengthUnitStr, this._rp.GetString("Cmin"));
            string strpsiSn = this._rp.GetString("psiSn") + FormulasBlock.UlWrapper(psiSn + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepcmin + formulaHeffMin)));
            block.AddNewExplanation(@"\psi_{s,N} =", this.ToStr(ctx.PsiSn, ConverterType.PartialSafetyCoefficient), null, strpsiSn, true);
            // Example: h_ef = 60 gives 0.5 + 60/200 = 0.8. At h_ef = 100 the value reaches the cap
            // of 1.0.
            string psiRe = FormulasBlock.GetNewFormula(@"\psi_{re,N} =" + ToStr(0.5, true) + @" + \frac{h_{ef}}{200} \le 1", this._rp.GetString("Where").ToLower());
            string strpsiRen = this._rp.GetString("psiRen") + FormulasBlock.UlWrapper(psiRe + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(formulaHeffMin)));
            block.AddNewExplanation(@"\psi_{re,N} =", this.ToStr(ctx.PsiRen, ConverterType.PartialSafetyCoefficient), null, strpsiRen, true);
            // The eccentricity factor is the product of the x and y factors. Each has its own
            // formula row with a computed value and its eccentricity listed beneath.
            string psiEc = FormulasBlock.GetNewFormula(@"\psi_{ec,N} = \psi_{ecx,N} \cdot \psi_{ecy,N}", this._rp.GetString("Where").ToLower());
            // Example: e_x,N = 50 and h_ef = 100 give 1/(1 + 100/300) = 0.75. The y factor follows
            // the same form.
            string psiEcnx = FormulasBlock.GetNewExplanation(@"\psi_{ecx,N} = \frac{1}{1 + \frac{2 \cdot e_{x,N}}{3 \cdot h_{ef}}} =", this.ToStr(ctx.PsiEcNx, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("psiEcnX"));
            string stepexn = FormulasBlock.GetNewExplanation(@"e_{x,N} =", this.ToStr(ctx.EccNx, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("eNx"));
            string psiEcNy = FormulasBlock.GetNewExplanation(@"\psi_{ecy,N} = \frac{1}{1 + \frac{2 \cdot e_{y,N}}{3 \cdot h_{ef}}} =", this.ToStr(ctx.PsiEcNy, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("psiEcnY"));
            string stepeny = FormulasBlock.GetNewExplanation(@"e_{y,N} =", this.ToStr(ctx.EccNy, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("eNy"));
            string stpPsiEcnnN = this._rp.GetString("psiEcn_AUS") + FormulasBlock.UlWrapper(psiEc + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(psiEcnx + stepexn + psiEcNy + stepeny + formulaHeffMin)));
            block.AddNewExplanation(@"\psi_{ec,N} =", this.ToStr(ctx.PsiEcn, ConverterType.PartialSafetyCoefficient), null, stpPsiEcnnN, true);

            // This must match the condition that put ψM,N into the main equation. The row uses
            // LeverArm as z; for example, z = 75 and h_ef = 100 give 2 − 150/300 = 1.5, above the
            // lower bound of 1.
            if (!ctx.BasePlateContactType.IsBasePlateContactGap())
            {
                string psiMN = FormulasBlock.GetNewFormula(@"\psi_{M,N} = 2 - \frac{2 \cdot z}{3 \cdot h_{ef}} \ge 1", _rp.GetString("Where").ToLower());
                string stepz = FormulasBlock.GetNewExplanation(@"z =", ToStr(ctx.LeverArm, ConverterType.LengthConverter), LengthUnitStr, _rp.GetString("leverArm"));
                string strpsiMN = _rp.GetString("psiMN") + FormulasBlock.UlWrapper(psiMN + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepz + formulaHeffMin)));
                block.AddNewExplanation(@"\psi_{M,N} =", ToStr(ctx.PsiMN, ConverterType.PartialSafetyCoefficient), null, strpsiMN, true);
            }

            // Flushes the explanation rows before the blank line ends the section.
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets concrete pullout resistance formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetConcretePulloutResistanceFormula(BoltCheckResData ctx)
        {
            // The pullout check compares against the single-anchor force BoltTensionForce, with no
            // group note.
            string relation = (ctx.UnityCheckConcretePullOutRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("PulloutRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_Pullout);
            // Resistance is φMc·k_1·A_h·f_c'. Here A_h is the bearing area of the head, and its
            // derivation depends on the anchor type.
            block.NewEquation(@"\phi_{Mc} N_{Rk,p} = \phi_{Mc} \cdot k_1 \cdot A_h \cdot f_c' =",
                this.ToStr(ctx.ConcretePullOutResistance, ConverterType.ForceConverter),
                this.ForceUnitStr, relation, @"N_{tf}^* =", this.ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi_{Mc} =", this.ToStr(ctx.PhiMc, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phiMc"));
            block.AddNewExplanation(@"k_1 =", this.ToStr(ctx.CoeffK1PullOut, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("coeffK1NRkp"));
            // The head size row carries its limit d_h ≤ 6·t_h + d beside the value, and the
            // thickness row below shows the same rule solved for t_h.
            string formulaHw = FormulasBlock.GetNewConstrainedExplanation(@"d_h =", this.ToStr(ctx.AnchorWasherPlateSize, ConverterType.ThicknessConverter), ThicknessUnitStr, "\\le 6 \\cdot t_h + d", _rp.GetString("WasherSize"), _rp.GetString("Where").ToLower());
            string stepth = FormulasBlock.GetNewExplanation(@"t_h \ge \frac{d_h - d}{6} =", this.ToStr(ctx.WasherThickness, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("ThHead"));
            string steph = FormulasBlock.GetNewExplanation(@"d=", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("ShankDiameter"));
            // The head size row comes first, with the thickness and shank diameter rows nested
            // under it. The flat washer branch embeds this as its sub-list.
            string str = formulaHw + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepth + steph));
            string stepFormula;
            // Starts empty, so anchor types other than the two washer kinds get an A_h row with an
            // empty description.
            string strAh = string.Empty;
            // The switch has no default branch; any other anchor type leaves strAh empty.
            switch (ctx.AnchorType)
            {
                case AnchorType.FlatWasher:
                    // Annulus area. For example, d_h = 60 and d = 20 give π/4·(3600 − 400) ≈ 2513
                    // mm².
                    stepFormula = FormulasBlock.GetNewFormula(@"A_h = \frac{\pi}{4} \cdot \left( d_h^2 - d^2 \right)", _rp.GetString("Where").ToLower());
                    strAh = _rp.GetString("Ah") + FormulasBlock.UlWrapper(stepFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(str)));
                    break;
                case AnchorType.RectWasher:
                    stepFormula = FormulasBlock.GetNewFormula(@"A_h = a_{wp}^2 - \frac{\pi}{4} \cdot d^2", _rp.GetString("Where").ToLower());
                    // a_wp reads the same AnchorWasherPlateSize value as d_h, but through the
                    // length converter and length unit.
                    string stepward = FormulasBlock.GetNewExplanation(@"a_{wp} =", this.ToStr(ctx.AnchorWasherPlateSize, ConverterType.LengthConverter), this.LengthUnitStr, _rp.GetString("rectWasherSize"));
                    // For a square plate the sub-list shows a_wp and d instead of the d_h chain.
                    // For example, a_wp = 60 and d = 20 give 3600 − 314 ≈ 3286 mm².
                    strAh = _rp.GetString("Ah") + FormulasBlock.UlWrapper(stepFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepward + steph)));
                    break;
            }

            // The A_h value always comes from ctx.Ah, whichever description was built.
            block.AddNewExplanation(@"A_h=", this.ToStr(ctx.Ah, ConverterType.AreaConverter), this.AreaUnitStr, strAh, true);
            block.AddNewExplanation(@"f_c'=", this.ToStr(ctx.Fc, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("fc"));
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <inheritdoc/>
        public override string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx)
        {
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("BlowoutRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_Blowout);
            // Blowout is written only for anchors whose Id is in ListOfBlowOutAnchorIDs. A null
            // list counts as absent. In that case only a note is printed, closed by two blank
            // lines, and the method returns early.
            if (ctx.ListOfBlowOutAnchorIDs == null || !ctx.ListOfBlowOutAnchorIDs.Contains(ctx.Id))
            {
                block.NewPlainHtml(this._rp.GetString("BlowOutCheckNotPerformedInfo"), true);
                block.GetExplanations();
                block.NewBlankLine(2);
                return block.GetFormulasBlock();
            }

            // The relation sign here reads the edge failure unity check, not a separate blowout
            // value.
            string relation = (ctx.UnityCheckConcreteEdgefailureRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            // Names the anchors checked together for blowout.
            block.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this._rp.GetString("BlowOutGroupCheck"), ctx.ListOfBlowOutAnchorIDs), true);
            // The group action is FtBlowOut, shown on the right of the equation and again in the
            // second row.
            block.NewEquation(@"\phi_{Mc} N_{Rk,cb} = \phi_{Mc} \cdot N_{Rk,cb}^0 \cdot \frac{A_{c,Nb}}{A_{c,Nb}^0}
						\cdot \psi_{s,Nb} \cdot \psi_{g,Nb} \cdot \psi_{ec,Nb} =",
              this.ToStr(ctx.ConcreteEdgeFailureResistance, ConverterType.ForceConverter),
              this.ForceUnitStr, relation, @"N_{tf,g}^* =", this.ToStr(ctx.FtBlowOut, ConverterType.ForceConverter), this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi_{Mc} =", this.ToStr(ctx.PhiMc, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phiMc"));
            block.AddNewExplanation(@"N_{tf,g}^* =", this.ToStr(ctx.FtBlowOut, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("FtAnc"));
            // This head size chain repeats the pullout one, so both sections show the same d_h
            // limit and t_h rule.
            string formulaHw = FormulasBlock.GetNewConstrainedExplanation(@"d_h =", this.ToStr(ctx.AnchorWasherPlateSize, ConverterType.ThicknessConverter), ThicknessUnitStr, "\\le 6 \\cdot t_h + d", this._rp.GetString("WasherSize"), this._rp.GetString("Where").ToLower());
            string stepth = FormulasBlock.GetNewExplanation(@"t_h \ge \frac{d_h - d}{6} =", this.ToStr(ctx.WasherThickness, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("ThHead"));
            string steph = FormulasBlock.GetNewExplanation(@"d=", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("ShankDiameter"));
            string str = formulaHw + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepth + steph));
            // Stays empty for anchor types other than the two washer kinds, which gives the A_h
            // row under N_{Rk,cb}^0 an empty label.
            string stepFormula = string.Empty;
            string strAh = string.Empty;

            if (ctx.AnchorType == AnchorType.FlatWasher)
            {
                // Unlike in pullout, this formula ends with "=" because it becomes the label of an
                // explanation row carrying ctx.Ah, not a stand-alone formula line.
                stepFormula = @"A_h = \frac{\pi}{4} \cdot \left( d_h^2 - d^2 \right) =";
                // The description holds only the A_h text and the head size chain; the formula
                // itself sits in the row label.
                strAh = _rp.GetString("Ah") + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(str));
            }
            else if (ctx.AnchorType == AnchorType.RectWasher)
            {
                stepFormula = @"A_h = a_{wp}^2 - \frac{\pi}{4} \cdot d^2 =";
                string stepward = FormulasBlock.GetNewExplanation(@"a_{wp} =", this.ToStr(ctx.AnchorWasherPlateSize, ConverterType.LengthConverter), this.LengthUnitStr, _rp.GetString("rectWasherSize"));
                strAh = _rp.GetString("Ah") + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepward + steph));
            }

            // Base resistance example: with k_5, c_1 and f_c' held fixed, making A_h four times
            // larger doubles it through the square root.
            string stepNrkc0 = FormulasBlock.GetNewFormula(@"N_{Rk,c}^0 = k_5 \cdot c_1 \cdot \sqrt{A_h} \cdot \sqrt{f_c'}", this._rp.GetString("Where").ToLower());
            string stepk5 = FormulasBlock.GetNewExplanation(@"k_5=", this.ToStr(ctx.CoeffK5, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("coeffK5Nrkcb"));
            // The c_1 row is reused under A_{c,Nb}^0, ψs,Nb, ψg,Nb and ψec,Nb, so every factor
            // repeats the edge distance it depends on.
            string stepc1 = FormulasBlock.GetNewExplanation(@"c_1=", this.ToStr(ctx.C1blowOut, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("c1"));
            // Wraps the A_h formula, its value and its derivation as one item nested under
            // N_{Rk,cb}^0.
            string stepA = FormulasBlock.GetNewExplanation(stepFormula, ToStr(ctx.Ah, ConverterType.AreaConverter), AreaUnitStr, strAh);
            string stepfc = FormulasBlock.GetNewExplanation(@"f_c'=", this.ToStr(ctx.Fc, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("fc"));
            string strNrkc0 = this._rp.GetString("Nrkcb0") + FormulasBlock.UlWrapper(stepNrkc0 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepk5 + stepc1 + stepA + stepfc)));
            block.AddNewExplanation(@"N_{Rk,cb}^0 =", this.ToStr(ctx.Nrkcb0, ConverterType.ForceConverter), this.ForceUnitStr, strNrkc0, true);
            block.AddNewExplanation(@"A_{c,Nb} =", this.ToStr(ctx.Acnb, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("Ancb"));
            // Example: c_1 = 100 gives (400)² = 160,000 mm².
            string stepAcn0 = FormulasBlock.GetNewFormula(@"A_{c,Nb}^0 = \left( 4 \cdot c_1  \right)^2", this._rp.GetString("Where").ToLower());
            string strAcn0 = this._rp.GetString("Ancb0") + FormulasBlock.UlWrapper(stepAcn0 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepc1)));
            block.AddNewExplanation(@"A_{c,Nb}^0 =", this.ToStr(ctx.Acnb0, ConverterType.AreaConverter), this.AreaUnitStr, strAcn0, true);
            // Example: c_2 = 100 and c_1 = 100 give 0.7 + 0.3·100/200 = 0.85, under the cap of 1.
            string psiSn = FormulasBlock.GetNewFormula(@"\psi_{s,N} =" + ToStr(0.7, true) + "+" + ToStr(0.3, true) + @"\cdot \frac{c_2}{2 \cdot c_1} \le 1",
                this._rp.GetString("Where").ToLower());
            string stepc2 = FormulasBlock.GetNewExplanation(@"c_2=", this.ToStr(ctx.C2blowOut, ConverterType.LengthConverter), this.LengthUnitStr, this._rp.GetString("c2"));
            string strpsiSn = this._rp.GetString("psiSn") + FormulasBlock.UlWrapper(psiSn + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepc1 + stepc2)));
            block.AddNewExplanation(@"\psi_{s,Nb} =", this.ToStr(ctx.PsiSnb, ConverterType.PartialSafetyCoefficient), null, strpsiSn, true);
            // Group factor example: n = 4, s_2 = 200 and c_1 = 100 give 2 + (1 − 2)·200/400 = 1.5,
            // above the lower bound of 1.
            string psiGnb = FormulasBlock.GetNewFormula(@"\psi_{g,Nb} = \sqrt{n} + \left( 1 - \sqrt{n} \right)
								\cdot \frac{s_2}{4 \cdot c_1} \ge 1", this._rp.GetString("Where").ToLower());
            // n is shown through the dimensionless converter, with no unit.
            string nh = FormulasBlock.GetNewExplanation(@"n=", this.ToStr(ctx.NblowOut, ConverterType.DimensionlessConverter), nameOfParam: this._rp.GetString("nBlowOut"));
            string sh = FormulasBlock.GetNewExplanation(@"s_2=", this.ToStr(ctx.SblowOut, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("sMax"));
            string psiGnbstr = this._rp.GetString("psiGnb") + FormulasBlock.UlWrapper(psiGnb + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(nh + sh + stepc1)));
            block.AddNewExplanation(@"\psi_{g,Nb} =", this.ToStr(ctx.PsiGnb, ConverterType.PartialSafetyCoefficient), null, psiGnbstr, true);
            // Example: e_N = 100 and c_1 = 100 give 1/(1 + 200/400) ≈ 0.667.
            string psiEcb = FormulasBlock.GetNewFormula(@"\psi_{ec,Nb} = \frac{1}{1 + \frac{2 \cdot e_N}{4 \cdot c_1}} \le 1", this._rp.GetString("Where").ToLower());
            string stepen = FormulasBlock.GetNewExplanation(@"e_N =", this.ToStr(ctx.EccNb, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("eN"));
            string stpPsiEcnnNb = this._rp.GetString("psiEcn_AUS") + FormulasBlock.UlWrapper(psiEcb + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepen + stepc1)));
            block.AddNewExplanation(@"\psi_{ec,Nb} =", this.ToStr(ctx.PsiEcnb, ConverterType.PartialSafetyCoefficient), null, stpPsiEcnnNb, true);

            block.GetExplanations();
            // Ends the section with one blank line; the early exit above uses two.
            block.NewBlankLine(1);
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets anchor steel shear resistance formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx)
        {
            // The Default contact type selects the lever-arm derivation. Every other contact type
            // uses the plain shear formula.
            return ctx.BasePlateContactType == BasePlateContactType.Default ? GetAnchorSteelShearResistanceFormulaLeverArm(ctx) : GetAnchorSteelShearResistanceFormulaDefault(ctx);
        }

        private string GetAnchorSteelShearResistanceFormulaDefault(BoltCheckResData ctx)
        {
            // The relation sign uses UnityCheckShearRes, the same value read by the lever-arm
            // variant.
            string relation = (ctx.UnityCheckShearRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("ShearRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_Shear);
            // A thread in the shear plane switches the area symbol to A_c, the core area;
            // otherwise A_o, the shank area, is used. The matching area row is chosen further down
            // by the same flag.
            string Ac = ctx.ShearPlaneThread ? "A_c" : "A_o";
            // The literal 840.0E6 is 840 MPa if Fuf is in pascals. Only threaded shear planes at
            // or above it get the a_v factor. For example, fuf = 800 MPa leaves a_v out, and 1000
            // MPa with a thread brings it in.
            if (ctx.ShearPlaneThread && ctx.Fuf >= 840.0E6)
            {
                block.NewEquation(@"\phi_{Ms} V_{Rk,s} = \phi_{Ms} \cdot a_{v} \cdot" + ToStr(0.62, true) + @"\cdot f_{uf} \cdot " + Ac + " =",
                    this.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.ForceConverter),
                    this.ForceUnitStr, relation, @"V^* =", this.ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), this.ForceUnitStr);
            }
            else
            {
                block.NewEquation(@"\phi_{Ms} V_{Rk,s} = \phi_{Ms} \cdot" + ToStr(0.62, true) + @"\cdot f_{uf} \cdot " + Ac + " =",
                  this.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.ForceConverter),
                  this.ForceUnitStr, relation, @"V^* =", this.ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), this.ForceUnitStr);
            }

            block.NewPlainHtml(this._rp.GetString("Where"));
            // This repeats the equation's condition so that the a_v row appears exactly when a_v
            // is in the formula.
            if (ctx.ShearPlaneThread && ctx.Fuf >= 840.0E6)
            {
                // The value is the literal text "5 / 6", not a formatted number from ctx.
                block.AddNewExplanation(@"a_{v} =", "5 / 6", null, this._rp.GetString("AvExplanation"));
            }

            // GetPhiMsShear builds the φMs description, including its formula and the fyf and fuf
            // rows.
            block.AddNewExplanation(@"\phi_{Ms} =", this.ToStr(ctx.PhiMsShear, ConverterType.PartialSafetyCoefficient), null, this.GetPhiMsShear(ctx), true);
            // Only the area matching the symbol chosen above is listed.
            if (ctx.ShearPlaneThread)
            {
                block.AddNewExplanation(@"A_c =", this.ToStr(ctx.ConnectorCoreArea, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("CoreArea"));
            }
            else
            {
                block.AddNewExplanation(@"A_o =", this.ToStr(ctx.ConnectorGrossArea, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("ShankArea"));
            }

            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        private string GetAnchorSteelShearResistanceFormulaLeverArm(BoltCheckResData ctx)
        {
            string relation = (ctx.UnityCheckShearRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            // The header uses the lever-arm code reference, different from the plain shear
            // section.
            block.NewHeader(this._rp.GetString("ShearRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_Shear_LeverArm);
            // Resistance is αM·M_{Rk,s}/l_a, so a longer lever arm lowers it in proportion.
            block.NewEquation(@"\phi_{Ms} V_{Rk,s,M} = \phi_{Ms} \cdot \frac{\alpha_M \cdot M_{Rk,s}}{l_a} =",
                this.ToStr(ctx.BoltShearResistanceAnchorLeverArm, ConverterType.ForceConverter),
                this.ForceUnitStr, relation, @"V^* =", this.ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi_{Ms} =", this.ToStr(ctx.PhiMsShear, ConverterType.PartialSafetyCoefficient), null, this.GetPhiMsShear(ctx), true);
            block.AddNewExplanation(@"\alpha_M =", this.ToStr(ctx.AlphaM, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("EN_AlphaM"));
            // Tension reduces the bending capacity. For example, M^0 = 1000 N·m, N* = 40 kN and φN
            // = 100 kN give 1000·(1 − 0.4) = 600 N·m.
            string stepmrks = FormulasBlock.GetNewFormula(@"M_{Rk,s} = M_{Rk,s}^0 \cdot \left( 1 - \frac{N^*}{\phi_{Ms} N_{Rk,s}} \right)", _rp.GetString("Where").ToLower());
            string stepnut = FormulasBlock.GetNewExplanation(@"N^* =", ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), ForceUnitStr, _rp.GetString("TensileForce"));
            // The tensile resistance row reuses BoltTensionResistance, the same value printed in
            // the steel tension section.
            string stepnr = FormulasBlock.GetNewExplanation(@"\phi_{Ms} N_{Rk,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), ForceUnitStr, _rp.GetString("TensileStrength"));
            string strmrks = this._rp.GetString("Mrks") + FormulasBlock.UlWrapper(stepmrks + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepnut + stepnr)));
            block.AddNewExplanation(@"M_{Rk,s} =", this.ToStr(ctx.Mrks, ConverterType.MomentConverter), this.MomentUnitStr, strmrks, true);
            string stepWel, stepStrWel;
            // Without a thread in the shear plane W_el uses the nominal diameter d. With a thread
            // it uses d_s.
            if (!ctx.ShearPlaneThread)
            {
                // Example: d = 20 mm gives π·8000/32 ≈ 785 mm³.
                stepWel = FormulasBlock.GetNewFormula(@"W_{el} = \frac{\pi \space \cdot \space d^3}{32}", this._rp.GetString("Where").ToLower());
                stepStrWel = FormulasBlock.GetNewExplanation(@"d = ", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, _rp.GetString("dBolt"));
            }
            else
            {
                stepWel = FormulasBlock.GetNewFormula(@"W_{el} = \frac{\pi \space \cdot \space d_s^3}{32}", this._rp.GetString("Where").ToLower());
                stepStrWel = FormulasBlock.GetNewExplanation(@"d_s = ", this.ToStr(ctx.ds, ConverterType.ThicknessConverter), ThicknessUnitStr, _rp.GetString("ds"));
            }
            // W_el's formula and diameter row are nested as the description of the W_el row under
            // M_{Rk,s}^0.
            string sWel = _rp.GetString("Wel") + FormulasBlock.UlWrapper(stepWel + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepStrWel)));
            // Example: W_el = 785.4 mm³ and fuf = 800 MPa give 1.2·785.4·800 ≈ 753,984 N·mm, about
            // 754 N·m.
            string stepmrks0 = FormulasBlock.GetNewFormula(@"M_{Rk,s}^0 =" + ToStr(1.2, true) + @"\cdot W_{el} \cdot f_{uf}", this._rp.GetString("Where").ToLower());
            string stepwel = FormulasBlock.GetNewExplanation(@"W_{el} =", this.ToStr(ctx.Wel, ConverterType.Length3Converter), Length3UnitStr, sWel);
            string strmrks0 = this._rp.GetString("Mrks0") + FormulasBlock.UlWrapper(stepmrks0 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepwel)));
            block.AddNewExplanation(@"M_{Rk,s}^0 =", this.ToStr(ctx.Mrks0, ConverterType.MomentConverter), this.MomentUnitStr, strmrks0, true);
            // Example: t_g = 30 and t_fix = 20 give e_1 = 30 + 10 = 40.
            string standoffStepE1 = FormulasBlock.GetNewFormula(@"e_1 = t_g + \frac{t_{fix}}{2}", this._rp.GetString("Where").ToLower());
            string standoffStepTg = FormulasBlock.GetNewExplanation(@"t_g = ", ToStr(ctx.GroutTh, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("GroutThickness"));
            string standoffStepTfix = FormulasBlock.GetNewExplanation(@"t_{fix} = ", ToStr(ctx.BasePlateTh, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("BasePlateTh"));
            string standoffStrE1 = this._rp.GetString("leverArmE1") + FormulasBlock.UlWrapper(standoffStepE1 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(standoffStepTg + standoffStepTfix)));
            // Example: with d = 20, a_3 = 0.5·20 = 10, so l_a = 10 + 40 = 50. The e_1 derivation
            // is nested under the e_1 row.
            string standoffStepLa = FormulasBlock.GetNewFormula(@"l_a = a_3 + e_1", this._rp.GetString("Where").ToLower());
            string standoffStepA3 = FormulasBlock.GetNewExplanation(@"a_3 =" + ToStr(0.5, true) + @"\cdot d =", ToStr(ctx.LeverArmA3, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("leverArmA3"));
            string standoffStepE_1 = FormulasBlock.GetNewExplanation(@"e_1 =", ToStr(ctx.LeverArmE1, ConverterType.LengthConverter), LengthUnitStr, standoffStrE1);
            string standoffStrLa = this._rp.GetString("leverArmShear") + FormulasBlock.UlWrapper(standoffStepLa + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(standoffStepA3 + standoffStepE_1)));
            // The l_a row shows LeverArmShear, while its sub-rows show LeverArmA3 and LeverArmE1.
            block.AddNewExplanation(@"l_a =", this.ToStr(ctx.LeverArmShear, ConverterType.LengthConverter), this.LengthUnitStr, standoffStrLa, true);
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Returns the HTML description for φMs used by both shear variants. The formula shown
        /// depends on GenericCalculatorAUS.UseCalculatedSafetyFactorForAnchorShearResistance(fyf,
        /// fuf), and both branches list fyf and fuf beneath it.
        /// </summary>
        private string GetPhiMsShear(BoltCheckResData ctx)
        {
            string phiMs;
            if (GenericCalculatorAUS.UseCalculatedSafetyFactorForAnchorShearResistance(ctx.Fyf, ctx.Fuf))
            {
                // Example: fyf = 640 MPa and fuf = 800 MPa give 640/800 = 0.8, exactly at the cap.
                phiMs = FormulasBlock.GetNewFormula(@"\phi_{Ms} = \frac{f_{yf}}{f_{uf}} \le" + this.ToStr(0.8, true), this._rp.GetString("Where").ToLower());
            }
            else
            {
                // The constant form gets no "where" suffix, yet fyf and fuf are still appended
                // beneath it below.
                phiMs = FormulasBlock.GetNewFormula(@"\phi_{Ms} = \frac{2}{3}");
            }

            string stepfyf = FormulasBlock.GetNewExplanation(@"f_{yf} =", this.ToStr(ctx.Fyf, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("fyf"));
            string stepfuf = FormulasBlock.GetNewExplanation(@"f_{uf} =", this.ToStr(ctx.Fuf, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("fuf"));
            string strphims = _rp.GetString("phiMs") + FormulasBlock.UlWrapper(phiMs + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepfyf + stepfuf)));
            return strphims;
        }

        /// <summary>
        /// Gets shear breakout resistance formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetShearBreakoutResistanceFormula(BoltCheckResData ctx)
        {
            // The section is left out when the edge check in shear failed or when the resistance
            // is exactly zero, so no equation ever shows a zero breakout resistance.
            if (ctx.ConcreteConeCheckInShearFailed || ctx.ConcreteShearBreakOutResistance == 0)
            {
                return string.Empty;
            }

            var block = new FormulasBlock(true);
            string relation = (ctx.UnityCheckConcreteShearBreakOutRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            block.NewHeader(this._rp.GetString("ShearBreakoutRes_AUS"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_ShearBreakout);
            // Names the anchors grouped for this check from ListOfAvcAnchorIDs.
            block.NewPlainHtml(CommonFormulas.GetNoteForGroupOfAnchors(this._rp.GetString("ShearBreakoutGroupCheck_AUS"), ctx.ListOfAvcAnchorIDs), true);
            // The action is CriticalSegmentShearConeBreakoutForce, the force on the governing
            // segment, shown on the right and in the second row.
            block.NewEquation(@"\phi_{Mc} V_{Rk,c} = \phi_{Mc} \cdot V_{Rk,c}^0 \cdot \frac{A_{c,V}}{A_{c,V}^0}
						\cdot \psi_{s,V} \cdot \psi_{h,V} \cdot \psi_{ec,V} \cdot \psi_{\alpha,V} \cdot \psi_{re,V} =",
                this.ToStr(ctx.ConcreteShearBreakOutResistance, ConverterType.ForceConverter),
                this.ForceUnitStr, relation, @"V_{f,g}^* =", this.ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.ForceConverter), this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi_{Mc} =", this.ToStr(ctx.PhiMc, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phiMc"));
            block.AddNewExplanation(@"V_{f,g}^* =", this.ToStr(ctx.CriticalSegmentShearConeBreakoutForce, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("Vg"));
            // This h_ef row prints Hemb and is nested under the l_f derivation.
            string stepheff = FormulasBlock.GetNewExplanation(@"h_{ef}=", this.ToStr(ctx.Hemb, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("heff"));

            string stepLf;
            // The calculator decides from the diameter which l_f rule is shown. Example for the
            // first rule: d = 20 and h_ef = 300 give min(300, 240) = 240.
            if (GenericCalculatorAUS.UseLengthParameterForSmallDiameters(ctx.ConnectorDiameter))
            {
                stepLf = FormulasBlock.GetNewExplanation(@"l_f = \text{min} \left( h_{ef}, 12 \cdot d \right) =", this.ToStr(ctx.Lf, ConverterType.LengthConverter), LengthUnitStr, _rp.GetString("Lf"), _rp.GetString("Where").ToLower());
            }
            else
            {
                // Example for the second rule: d = 30 and h_ef = 250 give max(240, 300) = 300,
                // then min(250, 300) = 250.
                stepLf = FormulasBlock.GetNewExplanation(@"l_f = \text{min} \left( h_{ef}, \text{max} \left( 8 \cdot d, "
                    + @"300 \text{mm} \right) \right)=", this.ToStr(ctx.Lf, ConverterType.LengthConverter), LengthUnitStr, _rp.GetString("Lf"), _rp.GetString("Where").ToLower());
            }

            string steph = FormulasBlock.GetNewExplanation(@"d=", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("dAnc"));
            // l_f's formula is nested with the h_ef and d rows, and then becomes one item in the
            // V_{Rk,c}^0 list.
            string formulaLf = stepLf + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepheff + steph));
            // Base resistance grows with c_1 to the power 1.5. For example, doubling c_1
            // multiplies it by about 2.83 before α and β change.
            string stepFormula = FormulasBlock.GetNewFormula(@"V_{Rk,c}^0 = k_9 \cdot d^\alpha \cdot l_f^\beta \cdot \sqrt{f_c'} \cdot c_1^{" + ToStr(1.5, true) + "}", this._rp.GetString("Where").ToLower());
            string stepk9 = FormulasBlock.GetNewExplanation(@"k_9=", this.ToStr(ctx.CoeffK9, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("coeffK9"));
            // Example: l_f = 240 and c_1 = 100 give 0.1·√2.4 ≈ 0.155.
            string stepSyna = FormulasBlock.GetNewExplanation(@"\alpha =" + ToStr(0.1, true) + @"\cdot \left( \frac{l_f}{c_1} \right) ^{" + ToStr(0.5, true) + "} =", this.ToStr(ctx.CoeffAlpha, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("coeffAlpha"));
            // Example: d = 20 and c_1 = 100 give 0.1·0.2^0.2 ≈ 0.0725.
            string stepSynb = FormulasBlock.GetNewExplanation(@"\beta =" + ToStr(0.1, true) + @"\cdot \left( \frac{d}{c_1} \right) ^{" + ToStr(0.2, true) + "} =", this.ToStr(ctx.CoeffBeta, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("coeffBeta"));
            string stepFc = FormulasBlock.GetNewExplanation(@"f_c'=", this.ToStr(ctx.Fc, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("fc"));
            string relationC1;
            // When c_1 was reduced in the calculation, the row shows the limit it was taken from.
            // For example, h = 300, c_2 = 150 and s = 240 give max(200, 100, 80) = 200.
            if (ctx.IsCa1ReducedInAvcCalculation)
            {
                relationC1 = FormulasBlock.GetNewConstrainedExplanation(
                    @"c_1=",
                    ToStr(ctx.C1, ConverterType.LengthConverter),
                    LengthUnitStr,
                    @"\le \text{max} \left( \frac{h}{" + ToStr(1.5, true) + @"}, \frac{c_2}{"
                    + ToStr(1.5, true) + @"}, \frac{s}{3} \right)",
                    this._rp.GetString("c1ShearBreakOut"),
                    null);
            }
            else
            {
                relationC1 = FormulasBlock.GetNewExplanation(
                    @"c_1=",
                    ToStr(ctx.C1, ConverterType.LengthConverter),
                    LengthUnitStr,
                    this._rp.GetString("c1ShearBreakOut"),
                    null);
            }

            // The item order is k_9, d, α, l_f with its sub-list, β, f_c' and c_1. The c_1 row
            // built above is reused under A_{c,V}^0, ψs,V, ψh,V and ψec,V.
            string strVrkc0 = this._rp.GetString("Vrkc0") + FormulasBlock.UlWrapper(stepFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepk9 + steph + stepSyna + formulaLf + stepSynb + stepFc + relationC1)));
            block.AddNewExplanation(@"V_{Rk,c}^0 =", this.ToStr(ctx.Vrkc0, ConverterType.ForceConverter), this.ForceUnitStr, strVrkc0, true);
            block.AddNewExplanation(@"A_{c,V} =", this.ToStr(ctx.Acv, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("Acv"));
            // Example: c_1 = 100 gives 4.5·100² = 45,000 mm².
            string stepAcv0 = FormulasBlock.GetNewFormula(@"A_{c,V}^0 =" + ToStr(4.5, true) + @"\cdot c_1^2", this._rp.GetString("Where").ToLower());
            string strAcv0 = this._rp.GetString("Acv0") + FormulasBlock.UlWrapper(stepAcv0 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(relationC1)));
            block.AddNewExplanation(@"A_{c,V}^0 =", this.ToStr(ctx.Acv0, ConverterType.AreaConverter), this.AreaUnitStr, strAcv0, true);
            // Example: c_2 = 75 and c_1 = 100 give 0.7 + 0.3·75/150 = 0.85.
            string psiSn = FormulasBlock.GetNewFormula(@"\psi_{s,V} =" + ToStr(0.7, true) + "+" + ToStr(0.3, true) + @"\cdot \frac{c_2}{"
                + ToStr(1.5, true) + "\\cdot c_1} \\le 1", this._rp.GetString("Where").ToLower());
            string stepc2 = FormulasBlock.GetNewExplanation(@"c_2=", this.ToStr(ctx.C2, ConverterType.LengthConverter), this.LengthUnitStr, this._rp.GetString("c2"));
            string strpsiSn = this._rp.GetString("psiSn") + FormulasBlock.UlWrapper(psiSn + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(relationC1 + stepc2)));
            block.AddNewExplanation(@"\psi_{s,V} =", this.ToStr(ctx.PsiSv, ConverterType.PartialSafetyCoefficient), null, strpsiSn, true);
            // Thickness factor example: c_1 = 200 and h = 150 give √2 ≈ 1.414. A member thicker
            // than 1.5·c_1 is held at 1.
            string psiHv = FormulasBlock.GetNewFormula(@"\psi_{h,V} = \left( \frac{" + ToStr(1.5, true)
                + @"\cdot c_1}{h} \right) ^{" + ToStr(0.5, true) + "} \\ge 1", this._rp.GetString("Where").ToLower());

            string steph1 = FormulasBlock.GetNewExplanation(@"h=", this.ToStr(ctx.Hc, ConverterType.LengthConverter), this.LengthUnitStr, this._rp.GetString("hc"));
            string strpsiHv = this._rp.GetString("psiHv") + FormulasBlock.UlWrapper(psiHv + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(steph1 + relationC1)));
            block.AddNewExplanation(@"\psi_{h,V} =", this.ToStr(ctx.PsiHv, ConverterType.PartialSafetyCoefficient), null, strpsiHv, true);
            // Example: e_V = 50 and c_1 = 100 give 1/(1 + 100/300) = 0.75.
            string psiEcv = FormulasBlock.GetNewFormula(@"\psi_{ec,V} = \frac{1}{1 + \frac{2 \cdot e_V}{3 \cdot c_1}} \le 1", this._rp.GetString("Where").ToLower());
            string stepe1 = FormulasBlock.GetNewExplanation(@"e_V =", this.ToStr(ctx.EccV, ConverterType.LengthConverter), LengthUnitStr, this._rp.GetString("eV"));
            string strPsiEcv = this._rp.GetString("psiEcv") + FormulasBlock.UlWrapper(psiEcv + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepe1 + relationC1)));
            block.AddNewExplanation(@"\psi_{ec,V} =", this.ToStr(ctx.PsiEcv, ConverterType.PartialSafetyCoefficient), null, strPsiEcv, true);
            // Load angle example: α_V = 0° gives 1, and α_V = 90° gives √(1/0.25) = 2.
            string stepPsiAlpha = FormulasBlock.GetNewFormula(@"\psi_{\alpha,V} = \sqrt{\frac{1}{(\cos \alpha_V)^2 + (" + ToStr(0.5, true) + @" \cdot \sin \alpha_V)^2}} \ge 1", this._rp.GetString("Where").ToLower());
            string steArvs = FormulasBlock.GetNewExplanation(@"\alpha_V=", this.ToStr(ctx.AlphaV, ConverterType.AngleConverter), AngleUnitStr, this._rp.GetString("alphaVaus"));
            string strPsiANv = this._rp.GetString("psiAlphaV") + FormulasBlock.UlWrapper(stepPsiAlpha + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(steArvs)));
            block.AddNewExplanation(@"\psi_{\alpha,V} =", this.ToStr(ctx.PsiAlphaV, ConverterType.PartialSafetyCoefficient), null, strPsiANv, true);
            // ψre,V is listed with its value and description only, with no formula.
            block.AddNewExplanation(@"\psi_{re,V} =", this.ToStr(ctx.PsiRev, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("psiRev"));
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets concrete pryout resistance formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetConcretePryoutResistanceFormula(BoltCheckResData ctx)
        {
            // Pryout uses its own unity check and prints the group note text without an anchor ID
            // list.
            string relation = (ctx.UnityCheckPryOutfailureResistanceRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("PryoutRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_Pryout);
            block.NewPlainHtml(this._rp.GetString("PryoutGroupCheck"), true);
            // Resistance scales the pryout base N_{Rk,c} by k_8. That base is ctx.NrkcDefault, not
            // the cone breakout resistance shown in the tension section. The action is
            // ShearBreakOutForce.
            block.NewEquation(@"\phi_{Mc} V_{Rk,cp} = \phi_{Mc} \cdot k_8 \cdot N_{Rk,c} =",
                this.ToStr(ctx.ConcretePryOutfailureResistance, ConverterType.ForceConverter),
                this.ForceUnitStr, relation, @"V_f^* =", this.ToStr(ctx.ShearBreakOutForce, ConverterType.ForceConverter), this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi_{Mc} =", this.ToStr(ctx.PhiMc, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phiMc"));
            block.AddNewExplanation(@"k_8 =", this.ToStr(ctx.CoeffK8, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("coeffK8"));
            block.AddNewExplanation(@"N_{Rk,c} =", this.ToStr(ctx.NrkcDefault, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("NrkcDefault"));
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets tension shear interaction formula.
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public override string GetTensionShearInteractionFormula(BoltCheckResData ctx)
        {
            // Produces no section for this generic interaction. Steel and concrete tension–shear
            // interactions are written by the two dedicated methods below.
            return string.Empty;
        }

        /// <summary>
        /// Gets stand off anchor axial tensile capacity formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formula.</returns>
        public override string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx)
        {
            // The stand-off tension check uses f_y, read from Fyf, instead of the ultimate
            // strength used in the anchor tension formula.
            string relation = (ctx.UnityCheckTension <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("StandoffTensileRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.StandOffTension);
            // The resistance and action are the same BoltTensionResistance and BoltTensionForce
            // values printed by the anchor steel tension section.
            block.NewEquation(@"\phi N_t = \phi \cdot A_s \cdot f_y =",
                this.ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter),
                this.ForceUnitStr,
                relation,
                @"N_{tf}^* =",
                this.ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter),
                this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phi"));
            block.AddNewExplanation(@"A_s =", this.ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("AbTensile"));
            block.AddNewExplanation(@"f_y =", this.ToStr(ctx.Fyf, ConverterType.StressConverter), this.StressUnitStr, this._rp.GetString("Fy"));
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets stand off anchor axial compression capacity formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formula.</returns>
        public override string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx)
        {
            // The relation sign uses UnityCheckCompression.
            string relation = (ctx.UnityCheckCompression <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("StandoffCompressiveRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.StandOffCompression);
            // The left side carries no formula; the derivation follows as rows. N* is printed
            // through Math.Abs, so the magnitude appears whatever the stored sign.
            block.NewEquation(@"\phi N_c =",
               this.ToStr(ctx.CompressionResistance, ConverterType.ForceConverter),
               this.ForceUnitStr,
               relation,
               @"N^* =",
               this.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForceConverter),
               this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phi"));
            // The min keeps N_c at or below the squash capacity N_s whatever α_c comes to.
            block.AddNewExplanation(@"N_c = \text{min} \left( \alpha_c \cdot N_s, N_s \right) =", this.ToStr(ctx.Nc, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("Nc"));
            // Squash capacity is k_f·A_s·f_y, with its three inputs nested below it.
            string stepns = FormulasBlock.GetNewFormula(@"N_s = k_f \cdot A_s \cdot f_y", this._rp.GetString("Where").ToLower());
            string stepkf = FormulasBlock.GetNewExplanation(@"k_f =", this.ToStr(ctx.CoeffKf, ConverterType.PartialSafetyCoefficient), nameOfParam: this._rp.GetString("FactorKf"));
            string stepas = FormulasBlock.GetNewExplanation(@"A_s =", this.ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("As"));
            string stepfy = FormulasBlock.GetNewExplanation(@"f_y =", this.ToStr(ctx.Fyf, ConverterType.StressConverter), StressUnitStr, this._rp.GetString("Fy"));
            string strpsiEcv = this._rp.GetString("psiEcv") + FormulasBlock.UlWrapper(stepns + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepkf + stepas + stepfy)));
            block.AddNewExplanation(@"N_s =", this.ToStr(ctx.Ns, ConverterType.ForceConverter), this.ForceUnitStr, strpsiEcv, true);
            // The slenderness chain is listed from the result down to its inputs: α_c, ξ, η, λ,
            // λ_n, l_e, l, r, I_s, d_s, α_a, α_b. Each row shows its own precomputed value.
            block.AddNewExplanation(
               @"\alpha_c = \xi \cdot \left( 1 - \sqrt{1 - \left( \frac{90}{\xi \cdot \lambda} \right)^2} \right) =",
               this.ToStr(ctx.FactorAlphaC, ConverterType.PartialSafetyCoefficient),
               null,
               this._rp.GetString("alphaC"));
            // ξ depends on λ and η, which are listed in the rows that follow.
            block.AddNewExplanation(@"\xi = \frac{\frac{\lambda}{90} + 1 + \eta}{2 \cdot \frac{\lambda}{90}} =", this.ToStr(ctx.FactorKsi, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("ksi"));
            // Example: λ = 60 gives 0.00326·(60 − 13.5) ≈ 0.152.
            block.AddNewExplanation(
                @"\eta =" + this.ToStr(0.00326, false) + @"\cdot \left(\lambda -" + ToStr(13.5, true) + @"\right) =",
                this.ToStr(ctx.FactorEta, ConverterType.PartialSafetyCoefficient),
                null,
                this._rp.GetString("eta"));
            // The modified slenderness adds α_a·α_b to λ_n.
            block.AddNewExplanation(@"\lambda = \lambda_n + \alpha_a \cdot \alpha_b =", this.ToStr(ctx.lambda, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("lambda"));
            block.AddNewExplanation(@"\lambda_n = \frac{l_e}{r} \cdot \sqrt{k_f} \cdot \sqrt{\frac{f_y}{250}} =", this.ToStr(ctx.lambdaN, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("lambdaN"));
            // Example: l = 50 mm gives l_e = 100 mm.
            block.AddNewExplanation(@"l_e = 2 \cdot l =", this.ToStr(ctx.le, ConverterType.LengthConverter), this.LengthUnitStr, this._rp.GetString("effLen"));
            // Example: l_gap = 30, d = 20 and t_p = 20 give 30 + 10 + 10 = 50 mm.
            string stepl = FormulasBlock.GetNewFormula(@"l = l_{gap} + \frac{d}{2} + \frac{t_p}{2}", this._rp.GetString("Where").ToLower());
            string stepLgap = FormulasBlock.GetNewExplanation(@"l_{gap} =", ToStr(ctx.Lgap, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("StandOffGap"));
            string stepd = FormulasBlock.GetNewExplanation(@"d =", ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("dAnc"));
            string stept = FormulasBlock.GetNewExplanation(@"t_p =", ToStr(ctx.BasePlateTh, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("BasePlateTh"));
            string strL = this._rp.GetString("StandOffLength") + FormulasBlock.UlWrapper(stepl + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepLgap + stepd + stept)));
            // The l row displays the StandOffGap value, while l_gap inside its sub-list displays
            // Lgap.
            block.AddNewExplanation(@"l =", this.ToStr(ctx.StandOffGap, ConverterType.LengthConverter), this.LengthUnitStr, strL, true);
            block.AddNewExplanation(@"r = \sqrt{\frac{I_s}{A_s}} =", this.ToStr(ctx.r, ConverterType.ThicknessConverter), this.ThicknessUnitStr, this._rp.GetString("rGyration"));
            block.AddNewExplanation(@"I_s = \frac{\pi \cdot d_s^4}{64} =", this.ToStr(ctx.Is, ConverterType.Length4Converter), this.Length4UnitStr, this._rp.GetString("I"));
            // Equivalent diameter from the stress area. For example, A_s = 245 mm² gives √(980/π)
            // ≈ 17.7 mm.
            block.AddNewExplanation(@"d_s = \sqrt{\frac{4 \cdot A_s}{\pi}} =", this.ToStr(ctx.ds, ConverterType.ThicknessConverter), this.ThicknessUnitStr, this._rp.GetString("ds"));
            // α_a depends only on λ_n through this rational expression.
            block.AddNewExplanation(
               @"\alpha_a = \frac{2100 \cdot \left( \lambda_n -" + ToStr(13.5, true) + @"\right)}{\lambda_n^2 -"
               + ToStr(15.3, true) + @"\lambda_n + 2050} =",
               this.ToStr(ctx.FactorAlphaA, ConverterType.PartialSafetyCoefficient),
               null,
               this._rp.GetString("FactorAlphaA"));
            // α_b is printed as the constant 0.5, not read from ctx.
            block.AddNewExplanation(@"\alpha_b =", this.ToStr(0.5, true), null, this._rp.GetString("FactorAlphaB"));
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets stand off anchor shear capacity formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formulas.</returns>
        public override string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx)
        {
            // The shear stand-off check reuses UnityCheckShearRes and BoltShearResistanceAnchor,
            // the same values printed by the anchor steel shear section.
            string relation = (ctx.UnityCheckShearRes <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("StandoffShearRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.StandOffShear);
            // Resistance is φ·0.6·f_y·A_w, using yield strength instead of ultimate strength.
            block.NewEquation(@"\phi V_w = \phi \cdot" + ToStr(0.6, true) + @"\cdot f_y \cdot A_w =",
                this.ToStr(ctx.BoltShearResistanceAnchor, ConverterType.ForceConverter),
                this.ForceUnitStr,
                relation,
                @"V^* =",
                this.ToStr(ctx.BoltShearForce, ConverterType.ForceConverter),
                this.ForceUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phi"));
            block.AddNewExplanation(@"f_y =", this.ToStr(ctx.Fyf, ConverterType.StressConverter), this.StressUnitStr, this._rp.GetString("Fy"));
            // Example: A_s = 245 mm² gives A_w = 0.844·245 ≈ 207 mm².
            string stepAw = FormulasBlock.GetNewFormula(@"A_w =" + ToStr(0.844, true) + @"\cdot A_s", this._rp.GetString("Where").ToLower());
            string stepAs = FormulasBlock.GetNewExplanation(@"A_s =", this.ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), this.AreaUnitStr, this._rp.GetString("As"));
            string strAw = this._rp.GetString("Aw_AUS") + FormulasBlock.UlWrapper(stepAw + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepAs)));
            block.AddNewExplanation(@"A_w =", this.ToStr(ctx.Aw, ConverterType.AreaConverter), this.AreaUnitStr, strAw, true);
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets stand off anchor bending capacity formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formulas.</returns>
        public override string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx)
        {
            // The bending check prints MomentResistance against BoltMomentForce with the
            // UnityCheckBending relation.
            string relation = (ctx.UnityCheckBending <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("StandoffBendingRes"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.StandOffBending);
            block.NewEquation(@"\phi M_s = \phi \cdot f_y \cdot Z_e =",
                this.ToStr(ctx.MomentResistance, ConverterType.MomentConverter),
                this.MomentUnitStr,
                relation,
                @"M^* =",
                this.ToStr(ctx.BoltMomentForce, ConverterType.MomentConverter),
                this.MomentUnitStr);

            block.NewPlainHtml(this._rp.GetString("Where"));
            block.AddNewExplanation(@"\phi =", this.ToStr(ctx.PhiBoltTensionShear, ConverterType.PartialSafetyCoefficient), null, this._rp.GetString("phi"));
            block.AddNewExplanation(@"f_y =", this.ToStr(ctx.Fyf, ConverterType.StressConverter), this.StressUnitStr, this._rp.GetString("Fy"));
            // The effective modulus is the smaller of S and 1.5·Z.
            string stepZe = FormulasBlock.GetNewFormula(@"Z_e = \text{min} \left( S," + ToStr(1.5, true) + @"\cdot Z \right)", this._rp.GetString("Where").ToLower());
            string stepS, stepZ, stepd;
            // Unthreaded uses d and threaded uses d_s. Example with d = 20: S ≈ 1333 mm³ and Z ≈
            // 785 mm³, so 1.5·Z ≈ 1178 and Z_e ≈ 1178 mm³.
            if (!ctx.ShearPlaneThread)
            {
                stepS = FormulasBlock.GetNewExplanation(@"S = \frac{d^3}{6} =", this.ToStr(ctx.S, ConverterType.Length3Converter), Length3UnitStr, this._rp.GetString("Smodulus"));
                stepZ = FormulasBlock.GetNewExplanation(@"Z = \frac{\pi \space \cdot \space d^3}{32} =", this.ToStr(ctx.Z, ConverterType.Length3Converter), Length3UnitStr, this._rp.GetString("Z"));
                stepd = FormulasBlock.GetNewExplanation(@"d = ", this.ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("dAnc"));
            }
            else
            {
                stepS = FormulasBlock.GetNewExplanation(@"S = \frac{d_s^3}{6} =", this.ToStr(ctx.S, ConverterType.Length3Converter), Length3UnitStr, this._rp.GetString("Smodulus"));
                stepZ = FormulasBlock.GetNewExplanation(@"Z = \frac{\pi \space \cdot \space d_s^3}{32} =", this.ToStr(ctx.Z, ConverterType.Length3Converter), Length3UnitStr, this._rp.GetString("Z"));
                // The d_s row prints ds, the thread diameter.
                stepd = FormulasBlock.GetNewExplanation(@"d_s = ", this.ToStr(ctx.ds, ConverterType.ThicknessConverter), ThicknessUnitStr, this._rp.GetString("ds"));
            }

            // S, Z and the diameter row are nested under the Z_e formula as one description.
            string stepZeModulus = this._rp.GetString("ZeModulus") + FormulasBlock.UlWrapper(stepZe + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(stepS + stepZ + stepd)));
            block.AddNewExplanation(@"Z_e =", this.ToStr(ctx.Ze, ConverterType.Length3Converter), this.Length3UnitStr, stepZeModulus, true);
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets all anchorage AUS formulas as HTML text.
        /// </summary>
        /// <param name="results">Sends calculation results.</param>
        /// <returns>Generated formulas as HTML string.</returns>
        public override string GetFormulas(IBaseCheckResData results)
        {
            // Any other result type, including null, fails the pattern and throws an
            // ArgumentException naming the parameter.
            if (!(results is BoltCheckResData ctx))
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }

            // Collects the whole anchorage report; its HTML is returned at the end.
            var tex = new TexGenerator();
            // FormulaHelper receives this generator, so the formula sections come from the
            // overrides in this class, along with the code edition data.
            FormulaHelper.GenerateAndAppendFormulas(ctx, tex, this, this._codeEditionData);
            // The supplementary reinforcement text is appended after all formulas.
            tex.AddCalculationDescription(CommonFormulas.GetSupplementaryReinforcementInfo(ctx, this, this.CodeReferenceManager, this._rp));
            // The detailing message is added only when detailing is not OK and detailing check
            // data exist; with null check data nothing is added.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksAnchor != null)
            {
                tex.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, this.InitializeDetailingCodeReference(), this._rp));
            }

            // Both insertions run after all content is appended, and in this order. Swapping them
            // may change which list appears first above the formulas.
            FormulasGenerator.InsertFailingInfoBeforeFormulas(this.GetNotCheckedMessages(ctx), tex);
            FormulasGenerator.InsertFailingInfoBeforeFormulas(this.GetFailingInfo(ctx), tex);
            return tex.GetHtmlContent();
        }

        /// <summary>
        /// Each CommonFormulas helper receives the list and ctx and adds its own message to it; the
        /// returned list may be empty.
        /// </summary>
        private List<string> GetFailingInfo(BoltCheckResData ctx)
        {
            var failingInfo = new List<string>();
            CommonFormulas.AddMessageThatConeCheckInTensionFailed(failingInfo, ctx, this._rp);
            CommonFormulas.AddMessageThatEdgeCheckInShearFailed(failingInfo, ctx, this._rp);
            CommonFormulas.AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(failingInfo, ctx, this._rp);
            CommonFormulas.AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(failingInfo, ctx, this._rp);
            // An empty string is passed as the extra argument this helper takes.
            CommonFormulas.AddMessageThatAnchorsAreOfDifferentTypes(failingInfo, ctx, string.Empty, this._rp);
            return failingInfo;
        }

        /// <summary>
        /// Gets steel linear interaction formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formulas.</returns>
        public override string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx)
        {
            // The ratio is compared with 1, so the sign is ≤ at or below 1 and > above it, the
            // reverse of the resistance-form sections.
            string relation = (ctx.InteractionTensionShearSteel <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("InteractionOfLoading"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.StandOffLinearInteractionSteel);
            // Only positive tension takes the tension form. Zero force and compression both use
            // the compression form with φN_c.
            if (ctx.BoltTensionForce > 0)
            {
                // Linear sum example: N = 40 over φN_t = 100 plus M = 1 over φM_s = 4 gives 0.4 +
                // 0.25 = 0.65.
                block.NewEquation("\\frac{N_{tf}^*}{\\phi N_{t}} + \\frac{M^*}{\\phi M_s} =",
              this.ToStr(ctx.InteractionTensionShearSteel, ConverterType.PartialSafetyCoefficient), null, relation, null, ToStr(1.0, true));
                block.NewPlainHtml(this._rp.GetString("Where"));
                block.AddNewExplanation("N_{tf}^* =", this.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("NUttSteel"));
                block.AddNewExplanation("\\phi N_{t} =", this.ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("DesignTensRes"));
                block.AddNewExplanation("M^* =", this.ToStr(ctx.BoltMomentForce, ConverterType.MomentConverter), this.MomentUnitStr, this._rp.GetString("Mf"));
                block.AddNewExplanation("\\phi M_s =", this.ToStr(ctx.MomentResistance, ConverterType.MomentConverter), this.MomentUnitStr, this._rp.GetString("Mr"));
            }
            else
            {
                block.NewEquation("\\frac{N^*}{\\phi N_c} + \\frac{M^*}{\\phi M_s} =",
                this.ToStr(ctx.InteractionTensionShearSteel, ConverterType.PartialSafetyCoefficient), null, relation, null, ToStr(1.0, true));
                block.NewPlainHtml(this._rp.GetString("Where"));
                // The compressive force is printed as a magnitude, matching the stand-off
                // compression section.
                block.AddNewExplanation("N^* =", this.ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("DesignCompForce"));
                block.AddNewExplanation("\\phi N_c =", this.ToStr(ctx.CompressionResistance, ConverterType.ForceConverter), this.ForceUnitStr, this._rp.GetString("DesignCompRes"));
                block.AddNewExplanation("M^* =", this.ToStr(ctx.BoltMomentForce, ConverterType.MomentConverter), this.MomentUnitStr, this._rp.GetString("Mf"));
                block.AddNewExplanation("\\phi M_s =", this.ToStr(ctx.MomentResistance, ConverterType.MomentConverter), this.MomentUnitStr, this._rp.GetString("Mr"));
            }

            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets concrete linear interaction formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formulas.</returns>
        public override string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx)
        {
            // Produces no section for the concrete side of the stand-off interaction.
            return string.Empty;
        }

        /// <summary>
        /// Gets tension shear interaction steel formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formulas.</returns>
        public override string GetTensionShearSteelInteractionFormula(BoltCheckResData ctx)
        {
            // The relation sign is read from InteractionTensionShearSteelBasic, a separate value
            // from the stand-off linear interaction.
            string relation = (ctx.InteractionTensionShearSteelBasic <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("CombinedTensShearSteel"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.Anchor_InteractionSteel);
            // For mortar contact with non-zero grout, two text strings are printed in place of the
            // equation, and that branch adds one more blank line. It ends with two blank lines
            // instead of one.
            if (ctx.BasePlateContactType.IsMortarContactTypeWithNonZeroGrout(ctx.GroutTh))
            {
                block.NewPlainHtml(this._rp.GetString("SteelInteractionNotRequiredInCaseOfShearLoadWithLeverArm") + ' ' + this._rp.GetString("ItIsCoveredByShearLoadWithLeverArmEquation"), true);
                block.NewBlankLine();
            }
            else
            {
                // Quadratic interaction example: ratios 0.6 and 0.5 give 0.36 + 0.25 = 0.61.
                block.NewEquation(@"\left( \frac{N^*}{\phi_{Ms} N_{Rk,s}} \right) ^2 + \left( \frac{V^*}{\phi_{Ms} V_{Rk,s}} \right) ^2 =",
                this.ToStr(ctx.InteractionTensionShearSteelBasic, ConverterType.PartialSafetyCoefficient), null, relation, null, ToStr(1.0, true));
                block.NewPlainHtml(_rp.GetString("Where"));
                // Tension is printed as a magnitude. Resistances reuse BoltTensionResistance and
                // BoltShearResistanceAnchor from the steel sections.
                block.AddNewExplanation(@"N^* =", ToStr(Math.Abs(ctx.BoltTensionForce), ConverterType.ForceConverter), ForceUnitStr, this._rp.GetString("NUttSteel"));
                block.AddNewExplanation(@"\phi_{Ms} N_{Rk,s} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), ForceUnitStr, this._rp.GetString("Nrks"));
                block.AddNewExplanation(@"V^* =", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr, this._rp.GetString("VUttSteel"));
                block.AddNewExplanation(@"\phi_{Ms} V_{Rk,s} =", ToStr(ctx.BoltShearResistanceAnchor, ConverterType.ForceConverter), ForceUnitStr, this._rp.GetString("Vrks"));
            }

            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Gets tension shear concrete interaction formula.
        /// </summary>
        /// <param name="ctx">Sends data context to generate formula.</param>
        /// <returns>Generated formulas.</returns>
        public override string GetTensionShearConcreteInteractionFormula(BoltCheckResData ctx)
        {
            // The concrete interaction uses InteractionTensionShearConcrete and the stand-off
            // concrete code reference.
            string relation = (ctx.InteractionTensionShearConcrete <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var block = new FormulasBlock(true);
            block.NewHeader(this._rp.GetString("CombinedTensShearConcrete"), PrideZa.SteelCommon.Translations.CodeReferences.AUS.StandOffLinearInteractionConcrete);
            // Exponent 1.5 example: ratios 0.6 and 0.5 give about 0.465 + 0.354 = 0.818.
            block.NewEquation(@"(\frac{N^*}{\phi_{M_c} N_{R_{k_i}}})^{" + ToStr(1.5, true)
                + @"} + (\frac{V^*}{\phi_{M_c} V_{R_{k_i}}})^{" + ToStr(1.5, true) + "} =",
                this.ToStr(ctx.InteractionTensionShearConcrete, ConverterType.PartialSafetyCoefficient), null, relation, null, ToStr(1.0, true));
            block.NewPlainHtml(this._rp.GetString("Where"));
            // These rows pass no value or unit, so only the symbols and their descriptions are
            // printed, with no governing numbers.
            block.AddNewExplanation(@"N^*", null, null, this._rp.GetString("NUttCrt"));
            block.AddNewExplanation(@"\phi_{Mc} N_{Rk,i}", null, null, this._rp.GetString("NrkiUtt"));
            block.AddNewExplanation(@"V^*", null, null, this._rp.GetString("VUttCrt"));
            block.AddNewExplanation(@"\phi_{Mc} V_{Rk,i}", null, null, this._rp.GetString("VrkiUtt"));
            block.GetExplanations();
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Lists checks the report does not cover. Nothing is added when the tension force is zero.
        /// A straight anchor gets the full list message; flat or rectangular washer anchors get the
        /// splitting message only.
        /// </summary>
        private List<string> GetNotCheckedMessages(BoltCheckResData ctx)
        {
            var errors = new List<string>();
            if (!GALVENO.Extension.IsZero(ctx.BoltTensionForce))
            {
                if (ctx.AnchorType == AnchorType.Straight)
                {
                    string stringAnchorTypeStraight = this.GetMessageAnchorTypeStraight();
                    errors.Add(stringAnchorTypeStraight);
                }

                if (ctx.AnchorType == AnchorType.FlatWasher || ctx.AnchorType == AnchorType.RectWasher)
                {
                    // The result is one message with an HTML line break. The format string is
                    // expected to hold a {0} placeholder, which is filled with the product
                    // specification text.
                    errors.Add(
                        _rp.GetString("ConcreteSplittingFailure")
                        + ' ' + _rp.GetString("ShouldBeDeterminedBy") + ' '
                        + this.GetCodeReferenceString("ConcreteSplittingFailure") + ".<br/>"
                        + string.Format(_rp.GetString("InformationFromIsMissing"), _rp.GetString("RelevantTechnicalProductSpecification"))
                        + " (" + _rp.GetString("TestingAccordingTo") + ' '
                        + this.GetCodeReferenceString("BasedOn5PercentFractileOfTests", _rp.GetString("Appendix")) + ").");
                }
            }

            return errors;
        }

        /// <summary>
        /// Builds one HTML paragraph: an intro with the code reference, a bulleted list of three
        /// unprovided failure modes, and a closing sentence on blowout.
        /// </summary>
        private string GetMessageAnchorTypeStraight()
        {
            var ret = new StringBuilder();
            // The intro names the technical product specification as the source for the checks
            // that follow.
            ret.Append(
                _rp.GetString("FollowingAnchorChecksInTensionAreNotProvided") + ' '
                + _rp.GetString("RelevantTechnicalProductSpecification"));
            ret.Append(
                " (" + _rp.GetString("TestingAccordingTo") + ' '
                + this.GetCodeReferenceString("BasedOn5PercentFractileOfTests", _rp.GetString("Appendix")) + "):");
            string pullOutMsg = _rp.GetString("PullOutFailureOfFastener")
                + " (" + _rp.GetString("ForPostInstalledMechanicalAnchors")
                + ") - " + this.GetCodeReferenceString("PullOutFailureOfFastener");
            string combinedMsg = _rp.GetString("CombinedPullOutAndConcreteFailure")
                + " (" + _rp.GetString("ForPostInstalledBondedAnchors")
                + ") - " + this.GetCodeReferenceString("CombinedPullOutAndConcreteFailure");
            string concreteMsg = _rp.GetString("ConcreteSplittingFailure")
                + " - " + this.GetCodeReferenceString("ConcreteSplittingFailure");
            // Each failure mode becomes its own list item, with its code reference after a dash.
            ret.Append(
                FormulasBlock.UlWrapper(FormulasBlock.LiWrapper(pullOutMsg)
                + FormulasBlock.LiWrapper(combinedMsg)
                + FormulasBlock.LiWrapper(concreteMsg)));
            // The closing sentence comes after the list and ends with a full stop appended here.
            ret.Append(_rp.GetString("ConcreteBlowOutFailureIsProvidedOnlyForSpecifiedAnchors") + ".");
            return ret.ToString();
        }
    }
}
