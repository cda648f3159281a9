/*
 * Turns one weld check result into HTML report content made of LaTeX formulas and translated
 * explanations. GetFormulas is the only public entry point and chooses what the report shows. Butt
 * welds get a shared, fixed description. Other welds get a resistance block, then a
 * stress-utilisation block, then a detailing message if detailing failed. Both blocks read values
 * that the result object already holds rather than recomputing the check. In fire design they
 * split each stored resistance into an ambient value and a fire value through a shared helper.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.EN
{
    /// <summary>
    /// Report generator for weld check results; the base class is asked for output through the
    /// GetFormulas override.
    /// </summary>
    public class WeldFormulasEN : FormulasGenerator
    {
        /// <summary>
        /// Source of explanation texts and of the shared butt-weld and detailing descriptions; set
        /// only in the constructor.
        /// </summary>
        private IExplanationsResourceProvider m_ExplanationsResourceProvider;
        /// <summary>
        /// Source of headers, the "Where" label and per-symbol descriptions for the check output;
        /// set only in the constructor.
        /// </summary>
        private ICheckResultDetailsResourceProvider m_CheckResultDetailsResourceProvider;

        public WeldFormulasEN(IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            this.m_ExplanationsResourceProvider = explanationsResourceProvider;
            this.m_CheckResultDetailsResourceProvider = checkResultDetailsResourceProvider;
        }

        /// <summary>
        /// Builds the left-hand side of the equivalent-stress resistance formula for the chosen
        /// resistance method, ending in " = " so the caller can append the value. The safety-factor
        /// symbol is passed in so that one expression can show γM2 or γMu. Standard and
        /// StandardDisregardingFillerMaterial render the same text. The switch expression has no
        /// discard arm, so any other enum value throws SwitchExpressionException at run time.
        /// </summary>
        private static string GetEquivalentStressResistanceExpression(WeldCheckResData ctx, string safetyFactorSymbol) => ctx.ResistanceMethodEN switch
        {
            WeldResistanceMethodEN.Linear =>
                "\\sigma_{w,Rd} = (0.85 (0.9 f_u) + 0.15 f_{u,FM}) / " + safetyFactorSymbol + " = ",
            WeldResistanceMethodEN.Alternative =>
                "\\sigma_{w,Rd} = (0.25 f_u + 0.75 f_{u,FM}) / (\\beta_{w,mod} " + safetyFactorSymbol + ") = ",
            WeldResistanceMethodEN.Standard or
            WeldResistanceMethodEN.StandardDisregardingFillerMaterial =>
                "\\sigma_{w,Rd} = f_u / (\\beta_w " + safetyFactorSymbol + ") = ",
        };

        /// <summary>
        /// Builds the resistance comparison block for a fillet weld. It shows the equivalent-stress
        /// and perpendicular-stress inequalities, then a "Where" list of every input to those
        /// inequalities. Formula symbols, safety factor and extra fire lines depend on FireDesign,
        /// IsHorizontalTying and ResistanceMethodEN.
        /// </summary>
        private string GetWeldResistanceFormulas_Eq_Art4532_41(WeldCheckResData ctx)
        {
            FormulasBlock fb = new(true);

            // A butt weld type yields an empty string before any header is added, so the caller
            // appends nothing for it.
            if (ctx.WeldType2.IsButtWeld())
                return string.Empty;

            // Fire design takes precedence for the code reference, so a fire check that also uses
            // the Linear method still cites the fire clause.
            if (ctx.FireDesign)
                fb.NewHeader(m_CheckResultDetailsResourceProvider.GetString("WeldCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.WeldResistanceForFilletWeldFire));
            else if (ctx.ResistanceMethodEN == WeldResistanceMethodEN.Linear)
                fb.NewHeader(m_CheckResultDetailsResourceProvider.GetString("WeldCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.EN1993_1_8_2005_Article_43_8));
            else
                fb.NewHeader(m_CheckResultDetailsResourceProvider.GetString("WeldCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.WeldResistanceForFilletWeld));

            // The relation is placed between resistance and stress, so a passing ratio shows
            // "resistance >= stress". Example: stress 300 and resistance 360 give a ratio of 0.83,
            // so the report prints ">=".
            string rmax2 = ctx.MaxEquivalentStress / ctx.EquivalentStressResistance <= 1.0 ?
                    FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            // The absolute value is used because σ⊥ may be negative, and only its magnitude is
            // checked. Example: σ⊥ = -200 against 324 gives 0.62 and prints ">=".
            string rmax3 = Math.Abs(ctx.SigmaPerpendicularMax) / ctx.SigmaPerpendicularResistance <= 1.0 ?
                    FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            if (ctx.FireDesign)
            {
                // In fire design the stored resistance is shown as the minimum of the ambient and
                // fire resistances, which matches how FireResistanceHelpCheckShowing2Values treats
                // it.
                fb.NewEquation(@"\mathrm{min \{\sigma_{w,Rd}, \sigma_{t,w,Rd}\}} = ", this.ToStr(ctx.EquivalentStressResistance, ConverterType.StressConverter), this.StressUnitStr,
                    rmax2,
                    @"\sigma_{w,Ed} = [\sigma_{\perp}^2 + 3 (\tau_{\perp}^2 + \tau_{\parallel}^2)]^{0.5} = ", this.ToStr(ctx.MaxEquivalentStress, ConverterType.StressConverter), this.StressUnitStr
                    );

                fb.NewEquation(@"\mathrm{min \{\sigma_{\perp,Rd}, \sigma_{t,\perp,Rd}\}} = ", this.ToStr(ctx.SigmaPerpendicularResistance, ConverterType.StressConverter), this.StressUnitStr, rmax3,
                    "|\\sigma_{\\perp}| =", this.ToStr(Math.Abs(ctx.SigmaPerpendicularMax), ConverterType.StressConverter), this.StressUnitStr
                    );
            }
            else if (ctx.IsHorizontalTying)
            {
                // Horizontal tying shows the same formulas as the ordinary case but with γMu as
                // the safety-factor symbol.
                fb.NewEquation(GetEquivalentStressResistanceExpression(ctx, @"\gamma_{Mu}"), this.ToStr(ctx.EquivalentStressResistance, ConverterType.StressConverter), this.StressUnitStr,
                    rmax2,
                    @"\sigma_{w,Ed} = [\sigma_{\perp}^2 + 3 (\tau_{\perp}^2 + \tau_{\parallel}^2)]^{0.5} = ", this.ToStr(ctx.MaxEquivalentStress, ConverterType.StressConverter), this.StressUnitStr
                    );
                // ToStr(0.9, true) formats the constant 0.9 for the σ⊥,Rd = 0.9 f_u / γ
                // expression.
                fb.NewEquation(@"\sigma_{\perp,Rd} = " + this.ToStr(0.9, true) + @"\space f_u\space /\space \gamma_{Mu}\space = ", this.ToStr(ctx.SigmaPerpendicularResistance, ConverterType.StressConverter), this.StressUnitStr, rmax3,
                        "|\\sigma_{\\perp}| =", this.ToStr(Math.Abs(ctx.SigmaPerpendicularMax), ConverterType.StressConverter), this.StressUnitStr
                        );
            }
            else
            {
                fb.NewEquation(GetEquivalentStressResistanceExpression(ctx, @"\gamma_{M2}"), this.ToStr(ctx.EquivalentStressResistance, ConverterType.StressConverter), this.StressUnitStr,
                    rmax2,
                    @"\sigma_{w,Ed} = [\sigma_{\perp}^2 + 3 (\tau_{\perp}^2 + \tau_{\parallel}^2)]^{0.5} = ", this.ToStr(ctx.MaxEquivalentStress, ConverterType.StressConverter), this.StressUnitStr
                    );
                fb.NewEquation(@"\sigma_{\perp,Rd} = " + this.ToStr(0.9, true) + @"\space f_u\space /\space \gamma_{M2}\space = ", this.ToStr(ctx.SigmaPerpendicularResistance, ConverterType.StressConverter), this.StressUnitStr, rmax3,
                        "|\\sigma_{\\perp}| =", this.ToStr(Math.Abs(ctx.SigmaPerpendicularMax), ConverterType.StressConverter), this.StressUnitStr
                        );
            }

            // These four values are filled by the helper on every path, but the following code
            // prints them only in fire design.
            double resistanceEpsEqvlnt = 0.0, resistanceFireEqvlnt = 0.0, resistanceEpsPerpen = 0.0, resistanceFirePerpen = 0.0;

            FireResistanceHelpCheckShowing2Values(ref resistanceEpsEqvlnt, ref resistanceFireEqvlnt, ref resistanceEpsPerpen, ref resistanceFirePerpen, ctx);

            fb.NewPlainHtml(m_CheckResultDetailsResourceProvider.GetString("Where"), false, EquationPart.NonMathematical);

            // Fire design first lists the ambient resistances derived by the helper. The fire
            // resistances follow after the safety factors.
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(GetEquivalentStressResistanceExpression(ctx, @"\gamma_{M2}"), this.ToStr(resistanceEpsEqvlnt, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStressResistance"));
                fb.AddNewExplanation(@"\sigma_{\perp,Rd} = " + this.ToStr(0.9, true) + @"\space f_u\space /\space \gamma_{M2}\space = ", this.ToStr(resistanceEpsPerpen, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicularResistance"));
            }
            // f_u is listed for every method. The switch below adds only the parameters that
            // appear in the expression chosen by GetEquivalentStressResistanceExpression.
            fb.AddNewExplanation(@"f_u = ", this.ToStr(ctx.Fuw, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("f_u"));
            switch (ctx.ResistanceMethodEN)
            {
                // Linear uses f_u,FM but no β factor, matching its resistance expression.
                case WeldResistanceMethodEN.Linear:
                    fb.AddNewExplanation(@"f_{u,FM} = ", this.ToStr(ctx.FuFillerMetal, ConverterType.StressConverter), this.StressUnitStr, GetExplanationSupplementedByCodeReference(m_ExplanationsResourceProvider.GetString("WeldFuFillerMetal_EN"), CodeReferenceProvider.GetSteel(ReferenceSteel.EN1993_1_8_2005_Article_4_2)));
                    break;
                // Alternative needs both f_u,FM and β_w,mod.
                case WeldResistanceMethodEN.Alternative:
                    fb.AddNewExplanation(@"f_{u,FM} = ", this.ToStr(ctx.FuFillerMetal, ConverterType.StressConverter), this.StressUnitStr, GetExplanationSupplementedByCodeReference(m_ExplanationsResourceProvider.GetString("WeldFuFillerMetal_EN"), CodeReferenceProvider.GetSteel(ReferenceSteel.EN1993_1_8_2005_Article_4_2)));
                    fb.AddNewExplanation(@"\beta_{w,mod} = ", this.ToStr(ctx.BetaWMod, ConverterType.CoeffConverter), null, GetExplanationSupplementedByCodeReference(m_ExplanationsResourceProvider.GetString("BetaWMod_EN"), CodeReferenceProvider.GetSteel(ReferenceSteel.EN1993_1_8_2005_Article_4_2)));
                    break;
                // Both Standard variants show only β_w, because their expression uses f_u / (β_w
                // γ) without filler metal.
                case WeldResistanceMethodEN.Standard:
                case WeldResistanceMethodEN.StandardDisregardingFillerMaterial:
                    fb.AddNewExplanation(@"\beta_w = ", this.ToStr(ctx.BetaW, ConverterType.CoeffConverter), null, GetExplanationSupplementedByCodeReference(m_ExplanationsResourceProvider.GetString("BetaW_EN"), CodeReferenceProvider.GetSteel(ReferenceSteel.CorrelationFactorForFilletWelds)));
                    break;
                // Unlike the switch expression above, this statement switch throws explicitly for
                // an unlisted method.
                default:
                    throw new SwitchExpressionException(ctx.ResistanceMethodEN);
            }
            // Both branches print ctx.GammaM2. Only the symbol and its description change between
            // γMu for horizontal tying and γM2 otherwise.
            if (ctx.IsHorizontalTying)
            {
                fb.AddNewExplanation(@"\gamma_{Mu} = ", this.ToStr(ctx.GammaM2, ConverterType.CoeffConverter), null, m_CheckResultDetailsResourceProvider.GetString("SafetyFactorHt"));
            }
            else
            {
                fb.AddNewExplanation(@"\gamma_{M2} = ", this.ToStr(ctx.GammaM2, ConverterType.CoeffConverter), null, m_CheckResultDetailsResourceProvider.GetString("SafetyFactor"));
            }

            // The fire resistances come from multiplying the ambient value by k_wθ·γM2/γM,fi.
            // Their inputs k_wθ and γM,fi are listed after them.
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"\sigma_{t,w,Rd} = \sigma_{w,Rd} \space k_{w \theta} \frac{ \gamma_{M2}}{ \gamma_{M,fi}} = ", this.ToStr(resistanceFireEqvlnt, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStressResistanceFire"));
                fb.AddNewExplanation(@"\sigma_{t,\perp,Rd} = \sigma_{\perp,Rd} \space k_{w \theta} \frac{ \gamma_{M2}}{ \gamma_{M,fi}} = ", this.ToStr(resistanceFirePerpen, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicularResistanceFire"));
                fb.AddNewExplanation(@"k_{w \theta} = ", this.ToStr(ctx.kwTheta, ConverterType.CoeffConverter), null, m_CheckResultDetailsResourceProvider.GetString("kwTheta"));
                fb.AddNewExplanation(@"\gamma_{M,fi} = ", this.ToStr(ctx.GammaMfi, ConverterType.CoeffConverter), null, m_CheckResultDetailsResourceProvider.GetString("SafetyFactorFire"));
            }

            // GetExplanations follows every AddNewExplanation call for the block. GetFormulasBlock
            // comes last and yields the returned string.
            fb.GetExplanations();
            fb.NewBlankLine();
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Splits each stored resistance into an ambient and a fire value, treating the stored
        /// value as the smaller of the two. The factor f = kwTheta·GammaM2/GammaMfi converts
        /// ambient to fire. If f &gt; 1, the stored value is ambient and fire = stored·f. Otherwise
        /// the stored value is fire and ambient = stored / f. Example: stored 400, kwTheta 0.5,
        /// GammaM2 1.25 and GammaMfi 1.0 give f = 0.625, so ambient is 640 and fire is 400.
        /// </summary>
        private static void FireResistanceHelpCheckShowing2Values(ref double resistanceEpsEqvlnt, ref double resistanceFireEqvlnt, ref double resistanceEpsPerpen, ref double resistanceFirePerpen, WeldCheckResData ctx)
        {
            // At f = 1 exactly, the else branch runs and both values equal the stored resistance.
            if (ctx.kwTheta * ctx.GammaM2 / ctx.GammaMfi > 1.0)
            {
                resistanceEpsEqvlnt = ctx.EquivalentStressResistance;
                resistanceFireEqvlnt = ctx.EquivalentStressResistance * (ctx.kwTheta * ctx.GammaM2 / ctx.GammaMfi);
                resistanceEpsPerpen = ctx.SigmaPerpendicularResistance;
                resistanceFirePerpen = ctx.SigmaPerpendicularResistance * (ctx.kwTheta * ctx.GammaM2 / ctx.GammaMfi);
            }
            else
            {
                resistanceEpsEqvlnt = ctx.EquivalentStressResistance / (ctx.kwTheta * ctx.GammaM2 / ctx.GammaMfi);
                resistanceFireEqvlnt = ctx.EquivalentStressResistance;
                resistanceEpsPerpen = ctx.SigmaPerpendicularResistance / (ctx.kwTheta * ctx.GammaM2 / ctx.GammaMfi);
                resistanceFirePerpen = ctx.SigmaPerpendicularResistance;
            }
        }

        /// <summary>
        /// Builds the stress utilisation block. It prints the stored ctx.UnityCheckStress against 1
        /// and lists the stresses and resistances it is based on. In fire design it lists separate
        /// ambient and fire resistances.
        /// </summary>
        private string Eq_Intrc_Ut_Weld(WeldCheckResData ctx)
        {
            // "<=" is printed only when both the equivalent-stress ratio and the |σ⊥| ratio are at
            // most 1. If either ratio exceeds 1, ">" is printed.
            string rmax4 = ctx.MaxEquivalentStress / ctx.EquivalentStressResistance <= 1.0
                    && Math.Abs(ctx.SigmaPerpendicularMax) / ctx.SigmaPerpendicularResistance <= 1.0
                    ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

            var unitConverter = new GALVENO.Common.UnitConverters.CheckValueConverter();

            FormulasBlock fb = new(true);

            fb.NewHeader(m_CheckResultDetailsResourceProvider.GetString("UtilStress"));

            if (ctx.FireDesign)
            {
                // The helper is needed again here because the utilisation list shows the ambient
                // and fire resistances separately, while the formula denominator uses their
                // minimum.
                double ResistanceEpsEqvlnt = 0.0, ResistanceFireEqvlnt = 0.0, ResistanceEpsPerpen = 0.0, ResistanceFirePerpen = 0.0;
                FireResistanceHelpCheckShowing2Values(ref ResistanceEpsEqvlnt, ref ResistanceFireEqvlnt, ref ResistanceEpsPerpen, ref ResistanceFirePerpen, ctx);

                // U_t is taken from the result rather than computed from the listed values, so the
                // displayed value depends on the check that produced ctx.
                fb.NewEquation(@"U_t = \max (\frac{\sigma_{w,Ed}}{\mathrm{min \{\sigma_{w,Rd}, \sigma_{t,w,Rd}\}}}\space ;\space \frac{|\sigma_{\perp}|}{\mathrm{min \{\sigma_{\perp,Rd}, \sigma_{t,\perp,Rd}\}}}) = ", this.ToStr(ctx.UnityCheckStress, ConverterType.CoeffConverter), null, rmax4, null, this.ToStr(1.0, true));

                fb.NewPlainHtml(m_ExplanationsResourceProvider.GetString("Where"), false, EquationPart.NonMathematical);

                fb.AddNewExplanation(@"\sigma_{w,Ed} =", this.ToStr(ctx.MaxEquivalentStress, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStress"));
                fb.AddNewExplanation(@"\sigma_{w,Rd} =", this.ToStr(ResistanceEpsEqvlnt, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStressResistance"));
                fb.AddNewExplanation(@"\sigma_{t,w,Rd} =", this.ToStr(ResistanceFireEqvlnt, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStressResistance"));
                fb.AddNewExplanation(@"\sigma_{\perp} =", this.ToStr(ctx.SigmaPerpendicularMax, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicular"));
                fb.AddNewExplanation(@"\sigma_{\perp,Rd} =", this.ToStr(ResistanceEpsPerpen, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicularResistance"));
                fb.AddNewExplanation(@"\sigma_{t,\perp,Rd} =", this.ToStr(ResistanceFirePerpen, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicularResistance"));
            }
            else
            {
                // Outside fire design the denominators are the stored resistances directly.
                fb.NewEquation(@"U_t = \max (\frac{\sigma_{w,Ed}}{\sigma_{w,Rd}}\space ;\space \frac{|\sigma_{\perp}|}{\sigma_{\perp,Rd}}) = ", this.ToStr(ctx.UnityCheckStress, ConverterType.CoeffConverter), null, rmax4, null, this.ToStr(1.0, true));

                fb.NewPlainHtml(m_ExplanationsResourceProvider.GetString("Where"), false, EquationPart.NonMathematical);

                fb.AddNewExplanation(@"\sigma_{w,Ed} =", this.ToStr(ctx.MaxEquivalentStress, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStress"));
                fb.AddNewExplanation(@"\sigma_{w,Rd} =", this.ToStr(ctx.EquivalentStressResistance, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldEquivalentStressResistance"));
                fb.AddNewExplanation(@"\sigma_{\perp} =", this.ToStr(ctx.SigmaPerpendicularMax, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicular"));
                fb.AddNewExplanation(@"\sigma_{\perp,Rd} =", this.ToStr(ctx.SigmaPerpendicularResistance, ConverterType.StressConverter), this.StressUnitStr, m_CheckResultDetailsResourceProvider.GetString("WeldSigmaPerpendicularResistance"));
            }

            fb.GetExplanations();
            fb.NewBlankLine();
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Accepts only WeldCheckResData and throws ArgumentException for any other result type. A
        /// butt weld that may fail is tested before the general butt weld case, and each returns a
        /// shared description on its own. All other welds get the resistance block, then the
        /// utilisation block, in that order in the HTML.
        /// </summary>
        public override string GetFormulas(IBaseCheckResData results)
        {
            if (results is not WeldCheckResData ctx)
            {
                throw new ArgumentException("Expected WeldCheckResData", "results");
            }

            TexGenerator texGenerator = new TexGenerator();
            if (ctx.IsButtWeldThatMayFail)
            {
                texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(m_ExplanationsResourceProvider));
                return texGenerator.GetHtmlContent();
            }

            // IsButtWeld on the result is checked here. The resistance block also tests WeldType2
            // separately and returns nothing for butt weld types.
            if (ctx.IsButtWeld)
            {
                texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(m_ExplanationsResourceProvider));
                return texGenerator.GetHtmlContent();
            }

            texGenerator.AddCalculationDescription(GetWeldResistanceFormulas_Eq_Art4532_41(ctx));
            texGenerator.AddCalculationDescription(Eq_Intrc_Ut_Weld(ctx));

            // A detailing message is appended only when detailing did not pass and detailing check
            // data exists. A failed status with null checks adds nothing.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksWeld != null)
            {
                texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, this.InitializeDetailingCodeReference(), this.m_ExplanationsResourceProvider));
            }

            return texGenerator.GetHtmlContent();
        }
    }
}
