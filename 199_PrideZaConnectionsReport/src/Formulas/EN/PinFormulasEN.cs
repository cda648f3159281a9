/*
 * Builds the English HTML report section that explains a pin connection check by turning a
 * PinCheckResData result into a sequence of formula blocks. GetFormulas casts the incoming result
 * and chooses either the fire-design set or the normal set of private builders. It appends each
 * builder's string to one TexGenerator in a fixed order and returns that generator's HTML. Each
 * builder creates its own FormulasBlock and writes, in turn, a header with a code reference, one
 * or more equations comparing a stored resistance with a stored action, a "Where" list of symbol
 * explanations, and the finished block. Numeric results are read from the result object and only
 * formatted here; the fire builders also derive the displayed ambient and fire resistances through
 * FireDesignFormulaHelper, using the adapting-factor helpers at the end.
 */
using System;
using System.Text;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using ConModeler.ConnectionPlugIn;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using SyneLin.Connections.Data;
using PrideZa.Connections.Report.FormulaHelpers;

namespace PrideZa.Connections.Report.Formulas.EN
{
    /// <summary>
    /// Formula generator for pin checks. It holds only the two label providers and never changes
    /// them after construction, so one instance can render many results, and each call to
    /// GetFormulas starts from a fresh TexGenerator.
    /// </summary>
    public class PinFormulasEN : FormulasGenerator
    {
        #region Memebers

        /// <summary>
        /// Supplies explanation texts such as the "Where" heading and the symbol descriptions.
        /// Every builder uses it, and it is also passed on to the detailing message, so it must be
        /// non-null before GetFormulas runs.
        /// </summary>
        private IExplanationsResourceProvider explanationsResourceProvider = null;
        /// <summary>
        /// Supplies check headers, resistance labels and safety-factor reasons. Like the other
        /// provider, every builder calls it without a null check.
        /// </summary>
        private ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider = null;

        #endregion

        #region Ctor

        /// <summary>
        /// Stores both providers exactly as given; no other state exists, so the instance is usable
        /// as soon as construction ends.
        /// </summary>
        public PinFormulasEN(IExplanationsResourceProvider explanationsResourceProvider,
            ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            this.explanationsResourceProvider = explanationsResourceProvider;
            this.checkResultDetailsResourceProvider = checkResultDetailsResourceProvider;
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Gets formulas used for pin connection check.
        /// </summary>
        /// <param name="results">Results of pin check.</param>
        /// <returns>Html block element with formulas.</returns>
        public override string GetFormulas(IBaseCheckResData results)
        {
            // The as-cast yields null both for a null argument and for any other result type, so
            // both cases end in the ArgumentException below rather than a NullReferenceException
            // inside a builder.
            var ctx = results as ConModeler.ConnectionPlugIn.PinCheckResData;
            if (ctx == null)
            {
                throw new ArgumentException("Expected PinCheckResData", nameof(results));
            }

            // A new generator per call keeps blocks from earlier reports out of this one. Blocks
            // appear in the output in the order they are added here.
            TexGenerator texGenerator = new TexGenerator();
            // Fire design replaces each check with its fire variant and never adds the contact
            // bearing block, even when the pin is replaceable.
            if (ctx.IsFireDesign)
            {
                texGenerator.AddCalculationDescription(GetPinShearResistanceFireFormula(ctx));
                texGenerator.AddCalculationDescription(GetPinBearingResistanceFireFormula(ctx));
                texGenerator.AddCalculationDescription(GetPinBendingResistanceFireFormula(ctx));
                texGenerator.AddCalculationDescription(GetMaxUnityCheckShearFire(ctx));
                texGenerator.AddCalculationDescription(GetMaxUnityCheckBendingFire(ctx));
                texGenerator.AddCalculationDescription(GetUnityCheckCombinedShearAndBendingFire(ctx));
            }
            else
            {
                // Normal design order is shear, bearing, bending, the optional contact bearing
                // block, then the three utilisation summaries that reprint the same stored values.
                texGenerator.AddCalculationDescription(GetPinShearResistanceFormula(ctx));
                texGenerator.AddCalculationDescription(GetPinBearingResistanceFormula(ctx));
                texGenerator.AddCalculationDescription(GetPinBendingResistanceFormula(ctx));
                // The contact bearing stress is reported only for replaceable pins.
                // GetMaxUnityCheckShear adds its ratio under the same IsPinReplaceable condition,
                // so the two must stay in step.
                if (ctx.IsPinReplaceable)
                {
                    texGenerator.AddCalculationDescription(GetPinContactBearingFormulas(ctx));
                }
                
                texGenerator.AddCalculationDescription(GetMaxUnityCheckShear(ctx));
                texGenerator.AddCalculationDescription(GetMaxUnityCheckBending(ctx));
                texGenerator.AddCalculationDescription(GetUnityCheckCombinedShearAndBending(ctx));
            }
            
            // The detailing message is added only when detailing failed and the pin detailing
            // checks exist. With a null DetailingChecksPin nothing is appended, even if the status
            // is not OK.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksPin != null)
            {
                texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx,
                    InitializeDetailingCodeReference(),
                    explanationsResourceProvider));
            }

            // Returns all accumulated blocks as one HTML string.
            return texGenerator.GetHtmlContent();
        }

        #endregion

        #region Privae methods

        /// <summary>
        /// Renders the ambient shear check: one equation line with the resistance, the comparison
        /// sign and the design shear force, then explanations of A, f_up and gamma_M2.
        /// </summary>
        private string GetPinShearResistanceFormula(PinCheckResData ctx)
        {
            // Equality counts as passing. With a resistance of 120 kN and a force of 120 kN the
            // sign is >=, and only a strictly larger force switches it to <.
            string sign = ctx.PinShearResistance >= ctx.PinShearForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            formula.NewHeader(checkResultDetailsResourceProvider.GetString("ShearCheck"),
                CodeReferenceProvider.GetSteel(ReferenceSteel.Clause3610));

            // The text shows 0.6 A f_up / gamma_M2, but the number after it is
            // ctx.PinShearResistance, which is not recomputed here. For example, A = 500 mm2, f_up
            // = 800 MPa and gamma_M2 = 1.25 correspond to 0.6*500*800/1.25 = 192000 N. Doubled
            // braces in the interpolated string emit literal TeX braces.
            formula.NewEquation($@"F_{{v,Rd}} = \frac{{{ToStr(0.6, true)} A f_{{up}}}}{{\gamma_{{M2}}}} = ",
                ToStr(ctx.PinShearResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                sign,
                "F_{v,Ed} = ",
                ToStr(ctx.PinShearForce, ConverterType.ForceConverter),
                ForceUnitStr,
                boxed: false);

            // Every block uses this layout: equation lines, then the "Where" heading and one blank
            // line, then the symbol explanations.
            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            formula.AddNewExplanation(
                "A = ",
                ToStr(ctx.PinCrossSectionalArea, ConverterType.AreaConverter),
                AreaUnitStr,
                explanationsResourceProvider.GetString("PinCrossSectionalArea"));

            formula.AddNewExplanation(
                "f_{up} = ",
                ToStr(ctx.PinUltimateTensileStrength, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("PinUltimateTensileStrength"));
            // Coefficient rows pass no unit and give their label through the named
            // reasonOfReference argument.
            formula.AddNewExplanation(
                @"\gamma_{M2} = ",
                ToStr(ctx.GammaM2, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));

            // GetExplanations is called after the last AddNewExplanation and before the block is
            // read back, the same sequence every builder in this class uses.
            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }
        /// <summary>
        /// Fire shear check. The headline presents ctx.PinShearResistance as min{F_v,Rd, F_v,t,Rd},
        /// and the explanation rows show the two component values the helper derives from that same
        /// stored resistance.
        /// </summary>
        private string GetPinShearResistanceFireFormula(PinCheckResData ctx)
        {
            string sign = ctx.PinShearResistance >= ctx.PinShearForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            // Fire blocks cite C6610 where the ambient blocks cite Clause3610.
            formula.NewHeader(checkResultDetailsResourceProvider.GetString("ShearCheck"),
                CodeReferenceProvider.GetSteel(ReferenceSteel.C6610));

            // Both helper calls receive the same adapting factor from
            // GetAdaptingFactorForFireShear, which is built with gamma_M2. The EPS result is shown
            // as F_v,Rd and the fire result as F_v,t,Rd.
            var fvRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinShearResistance,
                this.GetAdaptingFactorForFireShear(ctx));
            var fvRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinShearResistance,
                this.GetAdaptingFactorForFireShear(ctx));

            // The sign still compares the stored resistance with the stored shear force, so it
            // refers to the value printed on this same line.
            formula.NewEquation($@"\mathrm{{min \{{F_{{v,Rd}}, F_{{v,t,Rd}}\}}}} = ",
                ToStr(ctx.PinShearResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                sign,
                "F_{v,Ed} = ",
                ToStr(ctx.PinShearForce, ConverterType.ForceConverter),
                ForceUnitStr,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            formula.AddNewExplanation(
                $@"F_{{v,Rd}} = \frac{{{ToStr(0.6, true)} A f_{{up}}}}{{\gamma_{{M2}}}} = ",
                ToStr(fvRdFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("ShearResistance"));
            formula.AddNewExplanation(
                "A = ",
                ToStr(ctx.PinCrossSectionalArea, ConverterType.AreaConverter),
                AreaUnitStr,
                explanationsResourceProvider.GetString("PinCrossSectionalArea"));

            formula.AddNewExplanation(
                "f_{up} = ",
                ToStr(ctx.PinUltimateTensileStrength, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("PinUltimateTensileStrength"));
            formula.AddNewExplanation(
                @"\gamma_{M2} = ",
                ToStr(ctx.GammaM2, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            // The text reads F_v,t,Rd = F_v,Rd k_b,theta gamma_M2 / gamma_M,fi. The number beside
            // it is the helper's result, not an evaluation of this text.
            formula.AddNewExplanation(
                $@"F_{{v,t,Rd}} = F_{{v,Rd}} \space k_{{b, \theta}} \frac{{ \gamma_{{M2}}}}{{ \gamma_{{M,fi}}}} = ",
                ToStr(fvRdFltFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("ShearResistanceFire"));
            // k_b,theta and gamma_M,fi are listed after the fire resistance, so the reader sees
            // the factors that appear in its expression.
            formula.AddNewExplanation(
                @"k_{b, \theta} = ",
                ToStr(ctx.FactorKbTheta, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("kbTheta"));
            formula.AddNewExplanation(
                @"\gamma_{M,fi} = ",
                ToStr(ctx.GammaMfi, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Ambient bearing check. For replaceable pins it adds a second, serviceability equation,
        /// and gamma_M6,ser is added to the explanations under the same condition.
        /// </summary>
        private string GetPinBearingResistanceFormula(PinCheckResData ctx)
        {
            // Uses PinBearingForceForBearing, the same force that is later printed against the
            // serviceability resistance. A force equal to the resistance still prints >=.
            string sign = ctx.PinBearingResistance >= ctx.PinBearingForceForBearing ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            formula.NewHeader(checkResultDetailsResourceProvider.GetString("BearCheck"),
               CodeReferenceProvider.GetSteel(ReferenceSteel.Clause3610));

            // The text shows 1.5 t d f_y / gamma_M0. For example, t = 10 mm, d = 30 mm, f_y = 235
            // MPa and gamma_M0 = 1.0 give 1.5*10*30*235 = 105750 N, but the printed value is
            // ctx.PinBearingResistance.
            formula.NewEquation($@"F_{{b,Rd}} = \frac{{{ToStr(1.5, true)} t d f_{{y}}}}{{\gamma_{{M0}}}} = ",
                ToStr(ctx.PinBearingResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                sign,
                "F_{b,Ed} = ",
                ToStr(ctx.PinBearingForceForBearing, ConverterType.ForceConverter),
                ForceUnitStr,
                boxed: false);

            // Replaceable pins also show the serviceability bearing check with its own sign,
            // because that check and the ambient one can pass or fail independently.
            if (ctx.IsPinReplaceable)
            {
                string signSer = ctx.PinReplaceableBearingResistance >= ctx.PinBearingForceForBearing
                    ? FormulasBlock.GetHTMLRel(">=")
                    : FormulasBlock.GetHTMLRel("<");

                // The ser force label is filled with PinBearingForceForBearing, so F_b,Ed and
                // F_b,Ed,ser print the same number.
                formula.NewEquation($@"F_{{b,Rd,ser}} = \frac{{{ToStr(0.6, true)} t d f_{{y}}}}{{\gamma_{{M6,ser}}}} = ",
                ToStr(ctx.PinReplaceableBearingResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                signSer,
                "F_{b,Ed,ser} = ",
                ToStr(ctx.PinBearingForceForBearing, ConverterType.ForceConverter),
                ForceUnitStr,
                boxed: false);
            }
            

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);



            // t here is the thickness chosen for bearing. It is a different property from the
            // contact bearing thickness used in GetPinContactBearingFormulas.
            formula.AddNewExplanation(
                "t = ",
                ToStr(ctx.ConnectedPartThicknessForBearing, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("ConnectedPartThickness"));
            formula.AddNewExplanation(
                "d = ",
                ToStr(ctx.PinDiameter, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("PinDiameter"));
            formula.AddNewExplanation(
                "f_{y} = ",
                ToStr(ctx.DecisiveYieldStrengthForBearing, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("DecisiveYieldStrengthForBearing"));
            formula.AddNewExplanation(
                @"\gamma_{M0} = ",
                ToStr(ctx.GammaM0, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            // Repeats the condition above, so gamma_M6,ser is explained only when the ser equation
            // was printed.
            if (ctx.IsPinReplaceable)
            {
                formula.AddNewExplanation(
                    @"\gamma_{M6,ser} = ",
                    ToStr(ctx.GammaM6ser, ConverterType.CoeffConverter),
                    reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            }

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }
        /// <summary>
        /// Fire bearing check. It has the same structure as the fire shear block, but its factor
        /// comes from GetAdaptingFactorForFireBearing, which uses gamma_M0.
        /// </summary>
        private string GetPinBearingResistanceFireFormula(PinCheckResData ctx)
        {
            string sign = ctx.PinBearingResistance >= ctx.PinBearingForceForBearing ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            formula.NewHeader(checkResultDetailsResourceProvider.GetString("BearCheck"),
                CodeReferenceProvider.GetSteel(ReferenceSteel.C6610));

            // Here the headline equation is written before the fire resistances are derived. The
            // order does not change the output, because the derived values appear only in the
            // explanation rows.
            formula.NewEquation($@"\mathrm{{min \{{F_{{b,Rd}}, F_{{b,t,Rd}}\}}}} = ",
                ToStr(ctx.PinBearingResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                sign,
                "F_{b,Ed} = ",
                ToStr(ctx.PinBearingForceForBearing, ConverterType.ForceConverter),
                ForceUnitStr,
                boxed: false);

            // Both helper calls get the same factor, so the F_b,Rd and F_b,t,Rd shown below both
            // come from the one stored bearing resistance and the one factor.
            var fbRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinBearingResistance,
                this.GetAdaptingFactorForFireBearing(ctx));
            var fbrdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinBearingResistance,
                this.GetAdaptingFactorForFireBearing(ctx));

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            formula.AddNewExplanation(
                $@"F_{{b,Rd}} = \frac{{{ToStr(1.5, true)} t d f_{{y}}}}{{\gamma_{{M0}}}} = ",
                ToStr(fbRdFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("BearResistance"));
            formula.AddNewExplanation(
                "t = ",
                ToStr(ctx.ConnectedPartThicknessForBearing, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("ConnectedPartThickness"));
            formula.AddNewExplanation(
                "d = ",
                ToStr(ctx.PinDiameter, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("PinDiameter"));
            formula.AddNewExplanation(
                "f_{y} = ",
                ToStr(ctx.DecisiveYieldStrengthForBearing, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("DecisiveYieldStrengthForBearing"));
            formula.AddNewExplanation(
                @"\gamma_{M0} = ",
                ToStr(ctx.GammaM0, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            // The text uses gamma_M0 in the ratio, the same safety factor
            // GetAdaptingFactorForFireBearing passes to the helper.
            formula.AddNewExplanation(
                $@"F_{{b,t,Rd}} = F_{{b,Rd}} \space k_{{b, \theta}} \frac{{ \gamma_{{M0}}}}{{ \gamma_{{M,fi}}}} = ",
                ToStr(fbrdFltFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("BearResistanceFire"));
            formula.AddNewExplanation(
                @"k_{b, \theta} = ",
                ToStr(ctx.FactorKbTheta, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("kbTheta"));
            formula.AddNewExplanation(
                @"\gamma_{M,fi} = ",
                ToStr(ctx.GammaMfi, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Ambient bending check of the pin. For replaceable pins it adds a serviceability moment
        /// check with its own sign.
        /// </summary>
        private string GetPinBendingResistanceFormula(PinCheckResData ctx)
        {
            // A tie between resistance and moment counts as passing, as in the other checks.
            string signBend = ctx.PinBendingResistance >= ctx.PinBendingForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
                checkResultDetailsResourceProvider.GetString("BendingResistanceCheck"),
                CodeReferenceProvider.GetSteel(ReferenceSteel.Clause3610));
            // The text shows 1.5 W_el f_yp / gamma_M0. For example, W_el = 2650 mm3, f_yp = 640
            // MPa and gamma_M0 = 1.0 give 1.5*2650*640 = 2544000 Nmm, while the printed value
            // comes from ctx.PinBendingResistance.
            formula.NewEquation(
                $@"M_{{Rd}} = \frac{{{ToStr(1.5, true)} W_{{el}} f_{{yp}}}}{{\gamma_{{M0}}}} = ",
                ToStr(ctx.PinBendingResistance, ConverterType.BendMomentConverter),
                MomentUnitStr,
                signBend,
                "M_{Ed} = ",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                boxed: false);

            if (ctx.IsPinReplaceable)
            {
                string signBendSer = ctx.PinReplaceableBendingResistance >= ctx.PinBendingForce
                    ? FormulasBlock.GetHTMLRel(">=")
                    : FormulasBlock.GetHTMLRel("<");

                // The ser equation compares PinReplaceableBendingResistance with the same
                // PinBendingForce that is printed as M_Ed.
                formula.NewEquation($@"M_{{Rd,ser}} = \frac{{{ToStr(0.8, true)} W_{{el}} f_{{yp}}}}{{\gamma_{{M6,ser}}}} = ",
               ToStr(ctx.PinReplaceableBendingResistance, ConverterType.BendMomentConverter),
                MomentUnitStr,
                signBendSer,
                "M_{Ed,ser} = ",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                boxed: false);
            }

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            // The section modulus uses the cubic-length converter and the Length3 unit rather than
            // a moment unit.
            formula.AddNewExplanation(
                "W_{el} = ",
                ToStr(ctx.PinSectionModulus, ConverterType.ConverterLLL),
                Length3UnitStr,
                explanationsResourceProvider.GetString("PinSectionModulus"));
            formula.AddNewExplanation(
                "f_{yp} = ",
                ToStr(ctx.PinYieldStrength, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("PinYieldStrength"));
            formula.AddNewExplanation(
                @"\gamma_{M0} = ",
                ToStr(ctx.GammaM0, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            // Mirrors the earlier IsPinReplaceable branch, so gamma_M6,ser appears only alongside
            // the ser equation.
            if (ctx.IsPinReplaceable)
            {
                formula.AddNewExplanation(
                    @"\gamma_{M6,ser} = ",
                    ToStr(ctx.GammaM6ser, ConverterType.CoeffConverter),
                    reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            }

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }
        /// <summary>
        /// Fire bending check. It prints ctx.PinBendingResistance as min{M_Rd, M_t,Rd} and lists
        /// the two derived moments with their factors.
        /// </summary>
        private string GetPinBendingResistanceFireFormula(PinCheckResData ctx)
        {
            string signBend = ctx.PinBendingResistance >= ctx.PinBendingForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            formula.NewHeader(checkResultDetailsResourceProvider.GetString("BendingResistanceCheck"),
               CodeReferenceProvider.GetSteel(ReferenceSteel.C6610));

            formula.NewEquation($@"\mathrm{{min \{{M_{{Rd}}, M_{{t,Rd}}\}}}} = ",
                 ToStr(ctx.PinBendingResistance, ConverterType.BendMomentConverter),
                MomentUnitStr,
                signBend,
                "M_{Ed} = ",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                boxed: false);


            // GetAdaptingFactorForFireBending passes gamma_M0, so bending and bearing feed the
            // helper identical factors.
            var mRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinBendingResistance,
                this.GetAdaptingFactorForFireBending(ctx));
            var mRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinBendingResistance,
                this.GetAdaptingFactorForFireBending(ctx));

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            formula.AddNewExplanation(
                $@"M_{{Rd}} = \frac{{{ToStr(1.5, true)} W_{{el}} f_{{yp}}}}{{\gamma_{{M0}}}} = ",
                ToStr(mRdFire, ConverterType.BendMomentConverter),
                MomentUnitStr,
                checkResultDetailsResourceProvider.GetString("BendingResistance"));
            formula.AddNewExplanation(
                "W_{el} = ",
                ToStr(ctx.PinSectionModulus, ConverterType.ConverterLLL),
                Length3UnitStr,
                explanationsResourceProvider.GetString("PinSectionModulus"));
            formula.AddNewExplanation(
                "f_{yp} = ",
                ToStr(ctx.PinYieldStrength, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("PinYieldStrength"));
            formula.AddNewExplanation(
                @"\gamma_{M0} = ",
                ToStr(ctx.GammaM0, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            formula.AddNewExplanation(
               $@"M_{{t,Rd}} = M_{{Rd}} \space k_{{b, \theta}} \frac{{ \gamma_{{M0}}}}{{ \gamma_{{M,fi}}}} = ",
               ToStr(mRdFltFire, ConverterType.BendMomentConverter),
                MomentUnitStr,
                checkResultDetailsResourceProvider.GetString("BendingResistanceFire"));
            formula.AddNewExplanation(
                @"k_{b, \theta} = ",
                ToStr(ctx.FactorKbTheta, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("kbTheta"));

            formula.AddNewExplanation(
                @"\gamma_{M,fi} = ",
                ToStr(ctx.GammaMfi, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Contact bearing block, reached only for replaceable pins in normal design. It prints a
        /// stress comparison, then the resistance and stress formulas, then their inputs.
        /// </summary>
        private string GetPinContactBearingFormulas(PinCheckResData ctx)
        {
            // Compares stresses rather than forces. With f_h,Rd equal to sigma_h,Ed the sign is
            // >=.
            string signBend = ctx.ContactBearingResistance >= ctx.ContactBearingStress ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
               checkResultDetailsResourceProvider.GetString("ContactBearingStressCheck"),
               CodeReferenceProvider.GetSteel(ReferenceSteel.ClauseEC3NA1_6_1));
            // The first line is the check itself. The next two lines repeat the same stored values
            // with their formulas, so all three equations print numbers read from ctx.
            formula.NewEquation(
                @"f_{h,Rd} = ",
                ToStr(ctx.ContactBearingResistance, ConverterType.StressConverter),
                StressUnitStr,
                signBend,
                @"\sigma_{h,Ed} = ",
                ToStr(ctx.ContactBearingStress, ConverterType.StressConverter),
                StressUnitStr,
                boxed: false);
            // The text shows 2.5 f_y / gamma_M6,ser. For example, f_y = 235 MPa and gamma_M6,ser =
            // 1.0 correspond to 587.5 MPa, while the printed value is
            // ctx.ContactBearingResistance.
            formula.NewEquation(
                $@"f_{{h,Rd}} = \frac{{{ToStr(2.5, true)}f_{{y}}}}{{\gamma_{{M6,ser}}}} = ",
                ToStr(ctx.ContactBearingResistance, ConverterType.StressConverter),
                StressUnitStr,
                boxed: false);
            // The stress text contains a fixed coefficient and a square root over E F_Ed,ser (d_0
            // - d) / (d^2 t). Only ctx.ContactBearingStress is printed as its value.
            formula.NewEquation(
                $@"\sigma_{{h,Ed}} = {ToStr(0.591, false)}\sqrt{{\frac{{E F_{{Ed,ser}} (d_{{0}} - d)}}{{d^2 t}}}} = ",
            ToStr(ctx.ContactBearingStress, ConverterType.StressConverter),
                StressUnitStr,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            // E goes through the stress converter, so it is shown in the same unit as the stresses
            // above.
            formula.AddNewExplanation(
                "E = ",
                ToStr(ctx.ModulusOfElasticityForContactBearing, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("ModulusOfElasticity"));
            // Uses the force chosen for contact bearing, which is a separate property from the
            // bearing-check force.
            formula.AddNewExplanation(
                "F_{Ed,ser} =",
                ToStr(ctx.PinBearingForceForContactBearing, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinBearingForce"));
            formula.AddNewExplanation(
                "d_{0} = ",
                ToStr(ctx.PinHoleDiameter, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("PinHoleDiameter"));
            formula.AddNewExplanation(
                "d = ",
                ToStr(ctx.PinDiameter, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("PinDiameter"));
            // Thickness and yield strength here are the contact-bearing variants, not the ones
            // listed in the bearing block.
            formula.AddNewExplanation(
                "t = ",
                ToStr(ctx.ConnectedPartThicknessForContactBearing, ConverterType.ThicknessConverter),
                ThicknessUnitStr,
                explanationsResourceProvider.GetString("ConnectedPartThickness"));
            formula.AddNewExplanation(
                "f_{y} = ",
                ToStr(ctx.YieldStrengthForContactBearing, ConverterType.StressConverter),
                StressUnitStr,
                explanationsResourceProvider.GetString("DesignYieldStrength"));

            formula.AddNewExplanation(
                @"\gamma_{M6,ser} = ",
                ToStr(ctx.GammaM6ser, ConverterType.CoeffConverter),
                reasonOfReference: checkResultDetailsResourceProvider.GetString("SafetyFactor"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Shear utilisation summary. The ratio list grows from two to four terms for replaceable
        /// pins, and the explanation rows follow the same condition.
        /// </summary>
        private string GetMaxUnityCheckShear(PinCheckResData ctx)
        {
            // A unity of exactly 1.0 passes with <=, while 1.01 prints >.
            string sign = ctx.MaxUnityCheckShear <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
                checkResultDetailsResourceProvider.GetString("UtilShear"), null);


            // Only the displayed expression depends on IsPinReplaceable. The number printed is the
            // stored MaxUnityCheckShear in both cases, not a maximum computed here.
            string eq = ctx.IsPinReplaceable 
                ? @"\max( \frac{F_{v,Ed}}{F_{v,Rd}} ; \frac{F_{b,Ed}}{F_{b,Rd}} ; " +
                  @"\frac{F_{b,Ed,ser}}{F_{b,Rd,ser}} ; \frac{\sigma_{h,Ed}}{f_{h,Rd}}) = "
                : @"\max( \frac{F_{v,Ed}}{F_{v,Rd}} ; \frac{F_{b,Ed}}{F_{b,Rd}} ) = ";

            // The null unit and label arguments leave the right-hand side as the bare limit 1.0.
            formula.NewEquation(
                eq,
                ToStr(ctx.MaxUnityCheckShear, ConverterType.CoeffConverter),
                null,
                sign,
                null,
                ToStr(1.0, true),
                null,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            formula.AddNewExplanation(
                "F_{v,Ed} =",
                ToStr(ctx.PinShearForce, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinShearForce"));
            formula.AddNewExplanation(
                "F_{v,Rd} =",
                ToStr(ctx.PinShearResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinShearResistance"));


            formula.AddNewExplanation(
                "F_{b,Ed} =",
                ToStr(ctx.PinBearingForceForBearing, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinBearingForce"));
            formula.AddNewExplanation(
                "F_{b,Rd} =",
                ToStr(ctx.PinBearingResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinBearingResistance"));

            // For replaceable pins, the ser bearing force repeats PinBearingForceForBearing, and
            // the contact bearing stress and resistance are added in stress units.
            if (ctx.IsPinReplaceable)
            {
                formula.AddNewExplanation(
                    "F_{b,Ed,ser} =",
                    ToStr(ctx.PinBearingForceForBearing, ConverterType.ForceConverter),
                    ForceUnitStr,
                    explanationsResourceProvider.GetString("PinBearingForce"));
                formula.AddNewExplanation(
                    "F_{b,Rd,ser} =",
                    ToStr(ctx.PinReplaceableBearingResistance, ConverterType.ForceConverter),
                    ForceUnitStr,
                    explanationsResourceProvider.GetString("PinBearingResistance"));
                formula.AddNewExplanation(
                    "\\sigma_{h,Ed} =",
                    ToStr(ctx.ContactBearingStress, ConverterType.StressConverter),
                    StressUnitStr,
                    explanationsResourceProvider.GetString("PinContactBearingStress"));
                formula.AddNewExplanation(
                    "f_{h,Rd} =",
                    ToStr(ctx.ContactBearingResistance, ConverterType.StressConverter),
                    StressUnitStr,
                    explanationsResourceProvider.GetString("PinContactBearingResistance"));
            }

            

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }
        /// <summary>
        /// Fire shear utilisation. The displayed ratios divide by the minimum of the ambient and
        /// fire resistances, and all four resistances are derived again here from the stored
        /// values.
        /// </summary>
        private string GetMaxUnityCheckShearFire(PinCheckResData ctx)
        {
            string sign = ctx.MaxUnityCheckShear <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
                checkResultDetailsResourceProvider.GetString("UtilShear"), null);

            string eq = @"\max( \frac{F_{v,Ed}}{\min(F_{v,Rd};\space F_{v,t,Rd})} ; " +
                  @"\frac{F_{b,Ed}}{\min(F_{b,Rd};\space F_{b,t,Rd})} ) = ";

            formula.NewEquation(
                eq,
                ToStr(ctx.MaxUnityCheckShear, ConverterType.CoeffConverter),
                null,
                sign,
                null,
                ToStr(1.0, true),
                null,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            // These four values use the same helper calls and factors as the fire shear and
            // bearing blocks, so the rows here print the same numbers as those blocks.
            var fvRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinShearResistance,
                this.GetAdaptingFactorForFireShear(ctx));
            var fvRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinShearResistance,
                this.GetAdaptingFactorForFireShear(ctx));
            var fbRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinBearingResistance,
                this.GetAdaptingFactorForFireBearing(ctx));
            var fbRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinBearingResistance,
                this.GetAdaptingFactorForFireBearing(ctx));

            formula.AddNewExplanation(
                "F_{v,Ed} =",
                ToStr(ctx.PinShearForce, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinShearForce"));
            formula.AddNewExplanation(
                "F_{v,Rd} =",
                ToStr(fvRdFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("ShearResistance"));
            formula.AddNewExplanation(
                "F_{v,t,Rd} =",
                ToStr(fvRdFltFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("ShearResistanceFire"));

            formula.AddNewExplanation(
                "F_{b,Ed} =",
                ToStr(ctx.PinBearingForceForBearing, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinBearingForce"));
            formula.AddNewExplanation(
                "F_{b,Rd} =",
                ToStr(fbRdFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("BearResistance"));
            formula.AddNewExplanation(
                "F_{b,t,Rd} =",
                ToStr(fbRdFltFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("BearResistanceFire"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Bending utilisation. It shows a single ratio, or for replaceable pins the maximum of the
        /// ambient and serviceability ratios.
        /// </summary>
        private string GetMaxUnityCheckBending(PinCheckResData ctx)
        {
            // Reads UnityCheckPinBendingDecisive, so the sign follows that stored value whichever
            // expression is displayed.
            string sign = ctx.UnityCheckPinBendingDecisive <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
                checkResultDetailsResourceProvider.GetString("UtilBending"), null);


            string eq = ctx.IsPinReplaceable
                ? @"\max( \frac{M_{Ed}}{M_{Rd}} ; \frac{M_{Ed,ser}}{M_{Rd,ser}} ) = "
                : @"\frac{M_{Ed}}{M_{Rd}} = ";

            formula.NewEquation(
                eq,
            ToStr( ctx.UnityCheckPinBendingDecisive, ConverterType.CoeffConverter),
                null,
                sign,
                null,
                ToStr(1.0, true),
                null,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            formula.AddNewExplanation(
                "M_{Ed} =",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                explanationsResourceProvider.GetString("PinBendingForce"));
            formula.AddNewExplanation(
                "M_{Rd} =",
                ToStr(ctx.PinBendingResistance, ConverterType.BendMomentConverter),
                MomentUnitStr,
                explanationsResourceProvider.GetString("PinBendingResistance"));

            // The ser rows repeat PinBendingForce and add the replaceable bending resistance,
            // matching the second ratio in the max expression.
            if (ctx.IsPinReplaceable)
            {
                formula.AddNewExplanation(
                    "M_{Ed,ser} =",
                    ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                    MomentUnitStr,
                    explanationsResourceProvider.GetString("PinBendingForce"));
                formula.AddNewExplanation(
                    "M_{Rd,ser} =",
                    ToStr(ctx.PinReplaceableBendingResistance, ConverterType.BendMomentConverter),
                    MomentUnitStr,
                    explanationsResourceProvider.GetString("PinBendingResistance"));
            }

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }
        /// <summary>
        /// Fire bending utilisation with a single ratio over min(M_Rd, M_t,Rd). No serviceability
        /// term appears in this branch.
        /// </summary>
        private string GetMaxUnityCheckBendingFire(PinCheckResData ctx)
        {
            string sign = ctx.UnityCheckPinBendingDecisive <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
                checkResultDetailsResourceProvider.GetString("UtilBending"), null);


            string eq = @"\frac{M_{Ed}}{\min(M_{Rd};\space M_{t,Rd})} = ";

            formula.NewEquation(
                eq,
                ToStr(ctx.UnityCheckPinBendingDecisive, ConverterType.CoeffConverter),
                null,
                sign,
                null,
                ToStr(1.0, true),
                null,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            // Same derivation as in GetPinBendingResistanceFireFormula, so both blocks print
            // matching moments for one result.
            var mRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinBendingResistance,
                this.GetAdaptingFactorForFireBending(ctx));
            var mRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinBendingResistance,
                this.GetAdaptingFactorForFireBending(ctx));

            formula.AddNewExplanation(
                "M_{Ed} =",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                explanationsResourceProvider.GetString("PinBendingForce"));
            formula.AddNewExplanation(
                "M_{Rd} =",
                ToStr(mRdFire, ConverterType.BendMomentConverter),
                MomentUnitStr,
                checkResultDetailsResourceProvider.GetString("BendingResistance"));
            formula.AddNewExplanation(
                "M_{t,Rd} =",
               ToStr(mRdFltFire, ConverterType.BendMomentConverter),
                MomentUnitStr,
                checkResultDetailsResourceProvider.GetString("BendingResistanceFire"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Combined check, displayed as the sum of the squared bending and shear ratios. The value
        /// is ctx.UnityCheckPinCombinedShearAndBending; for example, ratios of 0.6 and 0.7
        /// correspond to 0.36 + 0.49 = 0.85, printed with &lt;= 1.
        /// </summary>
        private string GetUnityCheckCombinedShearAndBending(PinCheckResData ctx)
        {
            string sign = ctx.UnityCheckPinCombinedShearAndBending <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
              checkResultDetailsResourceProvider.GetString("CombinedShearAndBendingCheck"),
              CodeReferenceProvider.GetSteel(ReferenceSteel.Clause3610));
            formula.NewEquation(
                "(\\frac{M_{Ed}}{M_{Rd}})^2 + (\\frac{F_{v,Ed}}{F_{v,Rd}})^2 = ",
                ToStr(ctx.UnityCheckPinCombinedShearAndBending, ConverterType.CoeffConverter),
                null,
                sign,
                null,
                ToStr(1.0, true),
                null,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            // The explanations list the shear terms first and the bending terms second, the
            // reverse of their order in the formula.
            formula.AddNewExplanation(
                "F_{v,Ed} =",
                ToStr(ctx.PinShearForce, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinShearForce"));
            formula.AddNewExplanation(
                "F_{v,Rd} =",
                ToStr(ctx.PinShearResistance, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinShearResistance"));

            formula.AddNewExplanation(
                "M_{Ed} =",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                explanationsResourceProvider.GetString("PinBendingForce"));
            formula.AddNewExplanation(
                "M_{Rd} =",
                ToStr(ctx.PinBendingResistance, ConverterType.BendMomentConverter),
                MomentUnitStr,
                explanationsResourceProvider.GetString("PinBendingResistance"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }
        /// <summary>
        /// Fire variant of the combined check. Its header cites Clause3610, as the ambient combined
        /// check does, and each ratio divides by the minimum of the ambient and fire resistances.
        /// </summary>
        private string GetUnityCheckCombinedShearAndBendingFire(PinCheckResData ctx)
        {
            string sign = ctx.UnityCheckPinCombinedShearAndBending <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            var formula = new FormulasBlock(true);

            formula.NewHeader(
              checkResultDetailsResourceProvider.GetString("CombinedShearAndBendingCheck"),
              CodeReferenceProvider.GetSteel(ReferenceSteel.Clause3610));
            formula.NewEquation(
                "(\\frac{M_{Ed}}{\\min(M_{Rd};\\space M_{t,Rd})})^2 + " +
                              "(\\frac{F_{v,Ed}}{\\min(F_{v,Rd};\\space F_{v,t,Rd})})^2 = ",
                ToStr(ctx.UnityCheckPinCombinedShearAndBending, ConverterType.CoeffConverter),
                null,
                sign,
                null,
                ToStr(1.0, true),
                null,
                boxed: false);

            formula.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
            formula.NewBlankLine(1);

            // Shear terms use the gamma_M2-based factor and bending terms the gamma_M0-based
            // factor, as in the separate fire blocks.
            var fvRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinShearResistance,
                this.GetAdaptingFactorForFireShear(ctx));
            var fvRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinShearResistance,
                this.GetAdaptingFactorForFireShear(ctx));
            var mRdFire = FireDesignFormulaHelper.GetResistanceForEPS(ctx.PinBendingResistance,
                this.GetAdaptingFactorForFireBending(ctx));
            var mRdFltFire = FireDesignFormulaHelper.GetResistanceForFire(ctx.PinBendingResistance,
                this.GetAdaptingFactorForFireBending(ctx));

            formula.AddNewExplanation(
                "F_{v,Ed} =",
                ToStr(ctx.PinShearForce, ConverterType.ForceConverter),
                ForceUnitStr,
                explanationsResourceProvider.GetString("PinShearForce"));
            formula.AddNewExplanation(
                "F_{v,Rd} =",
                ToStr(fvRdFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("ShearResistance"));
            formula.AddNewExplanation(
                "F_{v,t,Rd} =",
                ToStr(fvRdFltFire, ConverterType.ForceConverter),
                ForceUnitStr,
                checkResultDetailsResourceProvider.GetString("ShearResistanceFire"));

            formula.AddNewExplanation(
                "M_{Ed} =",
                ToStr(ctx.PinBendingForce, ConverterType.BendMomentConverter),
                MomentUnitStr,
                explanationsResourceProvider.GetString("PinBendingForce"));
            formula.AddNewExplanation(
                "M_{Rd} =",
              ToStr(mRdFire, ConverterType.BendMomentConverter),
                MomentUnitStr,
                checkResultDetailsResourceProvider.GetString("BendingResistance"));
            formula.AddNewExplanation(
                "M_{t,Rd} =",
                ToStr(mRdFltFire, ConverterType.BendMomentConverter),
                MomentUnitStr,
                checkResultDetailsResourceProvider.GetString("BendingResistanceFire"));

            formula.GetExplanations();
            formula.NewBlankLine(1);
            return formula.GetFormulasBlock();
        }

        /// <summary>
        /// Adapting factor for shear, built from k_b,theta, gamma_M2 and gamma_M,fi. These are the
        /// same symbols that appear in the F_v,t,Rd text.
        /// </summary>
        private double GetAdaptingFactorForFireShear(PinCheckResData ctx)
        {
            return FireDesignFormulaHelper.GetAdaptingFactorForFire(ctx.FactorKbTheta, ctx.GammaM2, ctx.GammaMfi);
        }
        /// <summary>
        /// Bearing factor, built with gamma_M0. It takes the same arguments as the bending factor
        /// below.
        /// </summary>
        private double GetAdaptingFactorForFireBearing(PinCheckResData ctx)
        {
            return FireDesignFormulaHelper.GetAdaptingFactorForFire(ctx.FactorKbTheta, ctx.GammaM0, ctx.GammaMfi);
        }
        /// <summary>
        /// Bending factor. It receives the same three inputs as the bearing factor, so for a given
        /// result the two return the same value.
        /// </summary>
        private double GetAdaptingFactorForFireBending(PinCheckResData ctx)
        {
            return FireDesignFormulaHelper.GetAdaptingFactorForFire(ctx.FactorKbTheta, ctx.GammaM0, ctx.GammaMfi);
        }
        #endregion
    }
}
