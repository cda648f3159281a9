/*
 * Turns one bolt check result into the report's HTML section, showing each EN 1993-1-8 resistance
 * and utilisation formula with its numbers filled in. GetFormulas is the entry point: it casts the
 * result to BoltCheckResData and adds blocks to a TexGenerator in a fixed order. The order is
 * thin-plate validity warnings, then tension, punching and shear (fire or ambient variants), then
 * bearing chosen by code edition, then three unity checks and an optional detailing message.
 * Warnings are then inserted before the formulas. Each block is built the same way: a header with
 * a code reference, a main equation comparing the stored resistance with the acting force, a
 * "Where" line, one explanation row per symbol, and then the finished block string. In fire design
 * each builder recovers the ambient and the fire-reduced resistance from the single stored
 * resistance, using the adapting factor kbθ·γM2/γM,fi.
 */
using System;
using System.Collections.Generic;
using GALVENO;
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.DTO;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.EN
{
    /// <summary>
    /// Report formula generator for EN bolt checks; inherited members such as ToStr, the unit
    /// strings and CodeReferenceProvider format values and code references, and the static builders
    /// take an IFormulaStringUtil to do the same.
    /// </summary>
    public class BoltFormulasEN : PresentationLogic.Formulas.FormulasGenerator
    {
        /// <summary>
        /// Lower bound for the connector diameter; when thin plates are present and the diameter is
        /// below it, a validity warning is listed. It is compared in the same base unit as
        /// ConnectorDiameter and converted only for display.
        /// </summary>
        private const double EurocodeBoltMinDiameter = 0.006;
        /// <summary>
        /// Upper bound for the bolt ultimate strength ConnectorFu; exceeding it adds a validity
        /// warning alongside the thin-plate criteria.
        /// </summary>
        private const double EurocodeBoltMaxTensileStrength = 1e9;

        /// <summary>
        /// Supplies the "Where" label and most explanation texts; it is also passed explicitly to
        /// several builders.
        /// </summary>
        private IExplanationsResourceProvider explanationsResourceProvider;
        /// <summary>
        /// Supplies block headers and most symbol descriptions used by every builder.
        /// </summary>
        private ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider;
        /// <summary>
        /// Used only to build the bolt-in-bending warning in GetFailingInfo.
        /// </summary>
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;
        /// <summary>
        /// Its SteelEdition selects the k2 display style and which bearing builder runs.
        /// </summary>
        private ICodeEditionData codeEditionData;

        /// <summary>
        /// Stores the four collaborators; nothing else is initialised, so every builder relies on
        /// these being set before GetFormulas is called.
        /// </summary>
        public BoltFormulasEN(IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeEditionData codeEditionData)
        {
            this.explanationsResourceProvider = explanationsResourceProvider;
            this.checkResultDetailsResourceProvider = checkResultDetailsResourceProvider;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.codeEditionData = codeEditionData;
        }

        /// <summary>
        /// Ambient tension block. The displayed resistance is BoltTensionResistance itself, and the
        /// relation sign is "&gt;=" when it covers BoltTensionForce and "&lt;" otherwise; for
        /// example 120 against 80 shows "&gt;=". It is static so that the public wrapper can supply
        /// any IFormulaStringUtil for formatting.
        /// </summary>
        private static string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil f, IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider, ICodeEditionData codeEditionData)
        {
            var relation = ctx.BoltTensionResistance >= ctx.BoltTensionForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock();

            // The header cites the general bolt design resistance clause; the fire variant cites a
            // different reference.
            fb.NewHeader(checkResultDetailsResourceProvider.GetString("TensionCheck"), f.CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistances));

            // For horizontal tying the denominator symbol becomes γMu instead of γM2, and its
            // explanation text changes with it.
            string safetyFactor = GetSafetyFactorString(ctx.IsHorizontalTying);
            string safetyFactorExplanation = GetSafetyFactorExplanationString(ctx.IsHorizontalTying, checkResultDetailsResourceProvider);
            // Under the 2005 edition k2 stays a symbol and gets its own explanation row; under
            // 2024 its numeric value is written straight into the fraction and no k2 row is added.
            string coefficientK2 = UseSymbolForCoefficientK2(codeEditionData) ? "k_2" : f.ToStr(ctx.K2_EN, rounding: true);
            // Builds a line shaped like "F_t,Rd = k2·fub·As/γ = value unit ≥ F_t,Ed = value unit".
            // The resistance and force pass through ForceConverter, so the shown numbers are in
            // the report's units.
            fb.NewEquation(@"F_{t,Rd} = \frac{ " + coefficientK2 + @" \space f_{ub} \space A_s}{ " + safetyFactor + @"} = ",
                f.ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), f.ForceUnitStr,
                relation, @"F_{t,Ed} = ", f.ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), f.ForceUnitStr);

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            // The k2 row is tied to the same edition check as the fraction above, so the symbol is
            // never shown without its value.
            if (UseSymbolForCoefficientK2(codeEditionData))
            {
                fb.AddNewExplanation(@"k_2 = ", f.ToStr(ctx.K2_EN, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("Factor"));
            }
            fb.AddNewExplanation(@"f_{ub} = ", f.ToStr(ctx.ConnectorFu, ConverterType.StressConverter), f.StressUnitStr, checkResultDetailsResourceProvider.GetString("f_ub"));
            fb.AddNewExplanation(@"A_s = ", f.ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), f.AreaUnitStr, checkResultDetailsResourceProvider.GetString("A"));
            // The printed value is always Gamma_M2_EN, whichever symbol (γM2 or γMu) labels it.
            fb.AddNewExplanation(safetyFactor + @" = ", f.ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, safetyFactorExplanation);

            // Every builder calls this after adding its rows and before the closing blank line;
            // new rows must be added before this call to appear in the block.
            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Maps the steel code edition to the k2 display style: 2005 gives true and 2024 gives
        /// false. The switch has no default arm, so any other edition makes the switch expression
        /// throw at run time.
        /// </summary>
        private static bool UseSymbolForCoefficientK2(ICodeEditionData codeEditionData)
        {
            return codeEditionData.SteelEdition switch
            {
                GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2005 => true,
                GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2024 => false,
            };
        }

        /// <summary>
        /// Fire tension block. The main equation presents the stored BoltTensionResistance as
        /// min{F_t,Rd, F_t,t,Rd}, and both terms are listed below. In this variant k2 and γM2 are
        /// always shown as symbols, whatever the code edition or tying flag.
        /// </summary>
        private string GetBoltTensileResistanceFireFormula(BoltCheckResData ctx)
        {
            var relation = ctx.BoltTensionResistance >= ctx.BoltTensionForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("TensionCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistancesFire));

            fb.NewEquation(@"\mathrm{min \{F_{t,Rd}, F_{t,t,Rd}\}} = ",
                ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), ForceUnitStr,
                relation, @"F_{t,Ed} = ", ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), ForceUnitStr);

            // Fire design
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            // Recovers the ambient resistance F_t,Rd. If af ≤ 1 the fire value governs the stored
            // minimum, so ambient = stored/af. Example: kbθ 0.5, γM2 1.25, γM,fi 1.0 give af
            // 0.625, and a stored 100 gives ambient 160. Otherwise ambient governs and is the
            // stored value.
            var bt = af <= 1.0 ? ctx.BoltTensionResistance / af : ctx.BoltTensionResistance;
            // Recovers the fire resistance F_t,t,Rd = F_t,Rd·af. For af ≤ 1 it is the stored
            // value, e.g. 100. For af > 1 it is stored·af, e.g. kbθ 1.0, γM2 1.25, γM,fi 1.0 give
            // af 1.25, so 100 becomes 125.
            var bm = af <= 1.0 ? ctx.BoltTensionResistance : ctx.BoltTensionResistance * af;

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            // The ambient formula is repeated as an explanation row so that its recovered value bt
            // can be shown under the min equation.
            fb.AddNewExplanation(@"F_{t,Rd} = \frac{ k_2 \space f_{ub} \space A_s}{ \gamma_{M2}} = ", ToStr(bt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistance"));
            fb.AddNewExplanation(@"k_2 = ", ToStr(ctx.K2_EN, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("Factor"));
            fb.AddNewExplanation(@"f_{ub} = ", ToStr(ctx.ConnectorFu, ConverterType.StressConverter), StressUnitStr, checkResultDetailsResourceProvider.GetString("f_ub"));
            fb.AddNewExplanation(@"A_s = ", ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), AreaUnitStr, checkResultDetailsResourceProvider.GetString("A"));
            fb.AddNewExplanation(@"\gamma_{M2} = ", ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactor"));

            // This row shows how the fire resistance follows from the ambient one; bm is the value
            // derived two lines up, not a separately stored result.
            fb.AddNewExplanation(@"F_{t,t,Rd} = F_{t,Rd} \space k_{b \theta} \frac{ \gamma_{M2}}{ \gamma_{M,fi}} = ",
                ToStr(bm, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistanceFire"));
            fb.AddNewExplanation(@"k_{b \theta} = ", ToStr(ctx.kbTheta, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("kbTheta"));
            fb.AddNewExplanation(@"\gamma_{M,fi} = ", ToStr(ctx.GammaMfi, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Ambient punching-through block, checked against the same tension force as the tensile
        /// check. Static for the same reason as the tension builder.
        /// </summary>
        private static string GetBoltPunchingResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil f, IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            var relation = ctx.BoltPunchingResistance >= ctx.BoltTensionForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("PunchCheck"), f.CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistances));
            string safetyFactor= GetSafetyFactorString(ctx.IsHorizontalTying);
            string safetyFactorExplanation = GetSafetyFactorExplanationString(ctx.IsHorizontalTying, checkResultDetailsResourceProvider);

            // The 0.6 coefficient is formatted through ToStr with rounding, so it uses the same
            // number style as the other values. d_m, t_p and f_u appear as symbols and are listed
            // below.
            fb.NewEquation(@"B_{p,Rd} = \frac{" + f.ToStr(0.6, rounding: true) + @"\space \pi \space d_m \space t_p \space f_u}{ "+ safetyFactor +"} = ",
                f.ToStr(ctx.BoltPunchingResistance, ConverterType.ForceConverter), f.ForceUnitStr, relation, @"F_{t,Ed} = ",
                f.ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), f.ForceUnitStr);

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            // d_m comes from BoltHeadOrNutDimension and is shown with the thickness converter and
            // unit.
            fb.AddNewExplanation(@"d_m = ", f.ToStr(ctx.BoltHeadOrNutDimension, ConverterType.ThicknessConverter), f.ThicknessUnitStr, checkResultDetailsResourceProvider.GetString("d_m"));
            // t_p and f_u below are the plate values used for punching, not necessarily those of
            // the bearing plate.
            fb.AddNewExplanation(@"t_p = ", f.ToStr(ctx.PlateThicknessForPunching, ConverterType.ThicknessConverter), f.ThicknessUnitStr, explanationsResourceProvider.GetString("PlateThicknessForPunching"));
            fb.AddNewExplanation(@"f_u = ", f.ToStr(ctx.PlateFuForPunching, ConverterType.StressConverter), f.StressUnitStr, checkResultDetailsResourceProvider.GetString("f_u"));
            fb.AddNewExplanation(safetyFactor+ @" = ", f.ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, safetyFactorExplanation);
            fb.GetExplanations();

            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Fire punching block, built like the fire tension block. The stored
        /// BoltPunchingResistance is shown as min{B_p,Rd, B_t,p,Rd}, and both terms are recovered
        /// with the adapting factor.
        /// </summary>
        private string GetBoltPunchingResistanceFireFormula(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = ctx.BoltPunchingResistance >= ctx.BoltTensionForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("PunchCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistancesFire));

            fb.NewEquation(@"\mathrm{min \{B_{p,Rd}, B_{t,p,Rd}\}} = ",
                ToStr(ctx.BoltPunchingResistance, ConverterType.ForceConverter), ForceUnitStr,
                relation, @"F_{t,Ed} = ", ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), ForceUnitStr);

            // Fire design
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            // Ambient punching resistance: stored/af when the fire value governs (af ≤ 1),
            // otherwise the stored value.
            var bp = af <= 1.0 ? ctx.BoltPunchingResistance / af : ctx.BoltPunchingResistance;
            // Fire punching resistance: the stored value when af ≤ 1, otherwise stored·af.
            var bm = af <= 1.0 ? ctx.BoltPunchingResistance : ctx.BoltPunchingResistance * af;

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            // The punching formula is repeated with a fixed γM2 denominator so that the recovered
            // ambient value bp can be printed.
            fb.AddNewExplanation(@"B_{p,Rd} = \frac{" + ToStr(0.6, rounding: true) + @"\space \pi \space d_m \space t_p \space f_u}{ \gamma_{M2}} = ",
                ToStr(bp, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("PunchResistance"));
            fb.AddNewExplanation(@"d_m = ", ToStr(ctx.BoltHeadOrNutDimension, ConverterType.ThicknessConverter), ThicknessUnitStr, checkResultDetailsResourceProvider.GetString("d_m"));
            fb.AddNewExplanation(@"t_p = ", ToStr(ctx.PlateThicknessForPunching, ConverterType.ThicknessConverter), ThicknessUnitStr, explanationsResourceProvider.GetString("PlateThicknessForPunching"));
            fb.AddNewExplanation(@"f_u = ", ToStr(ctx.PlateFuForPunching, ConverterType.StressConverter), StressUnitStr, checkResultDetailsResourceProvider.GetString("f_u"));
            fb.AddNewExplanation(@"\gamma_{M2} = ", ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactor"));

            fb.AddNewExplanation(@"B_{t,p,Rd} = B_{p,Rd} \space k_{b \theta} \frac{ \gamma_{M2}}{ \gamma_{M,fi}} = ",
                ToStr(bm, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("PunchResistanceFire"));
            fb.AddNewExplanation(@"k_{b \theta} = ", ToStr(ctx.kbTheta, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("kbTheta"));
            fb.AddNewExplanation(@"\gamma_{M,fi} = ", ToStr(ctx.GammaMfi, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Ambient shear block. The numerator text comes from GetShearResistanceNumerator, and the
        /// factor rows from AppendShearFactorExplanations; the fire variant shares both.
        /// </summary>
        private string GetBoltShearResistanceFormula(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = ctx.BoltShearResistance >= ctx.BoltShearForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("ShearCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistances));

            string safetyFactor = GetSafetyFactorString(ctx.IsHorizontalTying);
            string safetyFactorExplanation = GetSafetyFactorExplanationString(ctx.IsHorizontalTying, checkResultDetailsResourceProvider);

            // The numerator may begin with the numeric clearance-hole reduction factor, followed
            // by βp, αv, fub and A.
            fb.NewEquation(@"F_{v,Rd} = \frac{ " + GetShearResistanceNumerator(ctx) + @"}{ " + safetyFactor + @"} =",
                ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr, relation,
                @"F_{v,Ed} = ", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr);

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();

            // Lists the optional reduction factor first, then βp, αv, fub and A, in the same order
            // as the numerator.
            AppendShearFactorExplanations(fb, ctx, explanationsResourceProvider);
            fb.AddNewExplanation(safetyFactor + @" = ", ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, safetyFactorExplanation);

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Returns the LaTeX numerator. When the clearance-hole reduction applies, its value is
        /// prepended as a number plus "\space"; otherwise it is an empty string and the numerator
        /// starts at βp.
        /// </summary>
        private string GetShearResistanceNumerator(BoltCheckResData ctx)
        {
            return $"{(IsClearanceHoleReductionApplied(ctx) ? ToStr(ctx.BoltShearResistanceParametersEN.ReductionFactorClearanceHole, ConverterType.CoeffConverter) + " \\space " : string.Empty)}" +
                   @"\beta_p \space \alpha_v \space f_{ub} \space A";
        }

        /// <summary>
        /// Whether the reduction applies is decided by the generic EN calculator from the factor's
        /// value alone; the same test drives both the numerator and the explanation row.
        /// </summary>
        private static bool IsClearanceHoleReductionApplied(BoltCheckResData ctx)
        {
            return AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorEN.IsClearanceHoleReductionApplied(ctx.BoltShearResistanceParametersEN.ReductionFactorClearanceHole);
        }

        private void AppendShearFactorExplanations(FormulasBlock formulasBlock, BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            if (IsClearanceHoleReductionApplied(ctx))
            {
                // The symbol text is empty because the factor appears in the numerator as a bare
                // number, so the row shows only its value and description.
                formulasBlock.AddNewExplanation(string.Empty, ToStr(ctx.BoltShearResistanceParametersEN.ReductionFactorClearanceHole, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("ReductionFactorForClearanceHole"));
            }

            formulasBlock.AddNewExplanation(@"\beta_p = ", ToStr(ctx.BoltShearResistanceParametersEN.BetaP, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("Beta_p_EN"));
            formulasBlock.AddNewExplanation(@"\alpha_v = ", ToStr(ctx.BoltShearResistanceParametersEN.AlphaV, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("Alpha_v_EN"));
            formulasBlock.AddNewExplanation(@"f_{ub} = ", ToStr(ctx.ConnectorFu, ConverterType.StressConverter), StressUnitStr, checkResultDetailsResourceProvider.GetString("f_ub"));

            // For threads in shear plane is resistance calculated for A (area at threads)
            // For threads outside shear plane is resistance calculated for Ag (gross area)
            formulasBlock.AddNewExplanation(@"A = ", ToStr(ctx.ConnectorShearArea, ConverterType.AreaConverter), AreaUnitStr, ctx.ShearPlaneThread ? checkResultDetailsResourceProvider.GetString("A") : checkResultDetailsResourceProvider.GetString("Ag"));
        }



        /// <summary>
        /// Fire shear block, following the fire tension pattern: the stored BoltShearResistance is
        /// presented as min{F_v,Rd, F_t,v,Rd}.
        /// </summary>
        private string GetBoltShearResistanceFireFormula(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = ctx.BoltShearResistance >= ctx.BoltShearForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("ShearCheck"), CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistancesFire));

            fb.NewEquation(@"\mathrm{min \{F_{v,Rd}, F_{t,v,Rd}\}} = ",
                ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr,
                relation, @"F_{v,Ed} = ", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr);

            // Fire design
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            // Ambient shear resistance: stored/af when af ≤ 1, otherwise the stored value.
            var bs = af <= 1.0 ? ctx.BoltShearResistance / af : ctx.BoltShearResistance;
            // Fire shear resistance: the stored value when af ≤ 1, otherwise stored·af.
            var bm = af <= 1.0 ? ctx.BoltShearResistance : ctx.BoltShearResistance * af;

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            // The ambient shear formula uses a fixed γM2 denominator here, unlike the ambient
            // block, which switches to γMu for horizontal tying.
            fb.AddNewExplanation(@"F_{v,Rd} = \frac{ " + GetShearResistanceNumerator(ctx) + @"}{ \gamma_{M2}} = ",
                ToStr(bs, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistance"));
            AppendShearFactorExplanations(fb, ctx, explanationsResourceProvider);
            fb.AddNewExplanation(@"\gamma_{M2} = ", ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactor"));
            fb.AddNewExplanation(@"F_{t,v,Rd} = F_{v,Rd} \space k_{b \theta} \frac{ \gamma_{M2}}{ \gamma_{M,fi}} = ",
                ToStr(bm, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistanceFire"));
            fb.AddNewExplanation(@"k_{b \theta} = ", ToStr(ctx.kbTheta, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("kbTheta"));
            fb.AddNewExplanation(@"\gamma_{M,fi} = ", ToStr(ctx.GammaMfi, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock(); ;
        }

        /// <summary>
        /// Picks the bearing builder for the steel code edition. With no default arm, any edition
        /// other than the two listed makes the switch expression throw.
        /// </summary>
        private string GetBoltBearingResistanceFormula(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            return codeEditionData.SteelEdition switch
            {
                GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2005 => GetBoltBearingResistanceFormula2005(ctx, explanationsResourceProvider),
                GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2024 => GetBoltBearingResistanceFormula2024(ctx, explanationsResourceProvider),
            };
        }

        /// <summary>
        /// 2024 bearing block. It covers fire, thin plates, slotted holes and limited deformation
        /// by switching symbols and rows rather than by separate methods, and it uses km and αb
        /// where the 2005 builder uses k1.
        /// </summary>
        private string GetBoltBearingResistanceFormula2024(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = GetBearingRelation(ctx);
            FormulasBlock fb = new FormulasBlock();
            // Thin-plate status is decided from the bearing plate thickness alone; it adds kt to
            // the formula and chooses the header reference.
            var isThinPlate = IsBearingThinPlate(ctx);
            var isFire = IsFireDesign(ctx);

            AppendBearingHeader(fb, isFire, isThinPlate);
            // A note naming the decisive bearing plate, BearingPlateName, sits between the header
            // and the equation.
            fb.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, explanationsResourceProvider));

            string safetyFactor = GetSafetyFactorString(ctx.IsHorizontalTying);
            string safetyFactorExplanation = GetSafetyFactorExplanationString(ctx.IsHorizontalTying, checkResultDetailsResourceProvider);
            // The kb symbol (with a trailing "\space") appears only for slotted holes in the
            // decisive plate; otherwise it is an empty string and the fraction starts at km.
            string k_b = ctx.IsHoleInDecisivePlateSlotted ? "k_b \\space " : string.Empty;
            bool useLimitedDeformationsDueToBearing = ctx.BoltBearingResistanceParametersEN.UseLimitedDeformationsDueToBearing;
            // With limited deformations the resistance and α symbols take the "red" forms, and a
            // row below shows how αb,red is derived.
            string bearingResistanceSymbol = useLimitedDeformationsDueToBearing ? @"F_{b,Rd,red}" : @"F_{b,Rd}";
            string alphaSymbol = useLimitedDeformationsDueToBearing ? @"\alpha_{b,red}" : @"\alpha_b";

            // Fire takes precedence: the main line becomes the min equation, and the ambient
            // thin-plate or plain formula moves into the explanation rows further down.
            if (isFire)
            {
                AppendBearingFireMinEquation(fb, ctx, relation, bearingResistanceSymbol);
            }
            else if (isThinPlate)
            {
                // The interpolated verbatim string doubles braces to emit literal LaTeX braces.
                // The denominator is concatenated afterwards so that it can be γM2 or γMu.
                fb.NewEquation($@"{bearingResistanceSymbol} = \frac{{ {k_b}k_m \space {alphaSymbol} \space k_t \space f_u \space d \space t}}{{ "+ safetyFactor + @"} = ",
                ToStr(ctx.BoltBearingResistance, ConverterType.ForceConverter), ForceUnitStr, relation,
                @"F_{b,Ed} = ", ToStr(ctx.BoltBearingForce, ConverterType.ForceConverter), ForceUnitStr);
            }
            else
            {
                fb.NewEquation($@"{bearingResistanceSymbol} = \frac{{ {k_b}k_m \space {alphaSymbol} \space f_u \space d \space t}}{{ " + safetyFactor + @"} = ",
                ToStr(ctx.BoltBearingResistance, ConverterType.ForceConverter), ForceUnitStr, relation,
                @"F_{b,Ed} = ", ToStr(ctx.BoltBearingForce, ConverterType.ForceConverter), ForceUnitStr);
            }

            // Always computed, but bt and bm are only printed inside the fire branches below.
            var (bt, bm) = GetBearingFireResistances(ctx);

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();

            if (isThinPlate)
            {
                if (isFire)
                {
                    // The fire explanation row always uses γM2 in the denominator, even when the
                    // tying flag would have chosen γMu.
                    fb.AddNewExplanation($@"{bearingResistanceSymbol} = \frac{{ {k_b}k_m \space {alphaSymbol} \space k_t \space f_u \space d \space t}}{{ \gamma_{{M2}}}} = ",
                    ToStr(bt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistance"));
                }

                // Thin plates list km and kt; thick plates list only km.
                AppendKmExplanation(fb, ctx);
                AppendBearingKtExplanation(fb, ctx);
            }
            else
            {
                if (isFire)
                {
                    fb.AddNewExplanation($@"{bearingResistanceSymbol} = \frac{{ {k_b}k_m \space {alphaSymbol} \space f_u \space d \space t}}{{ \gamma_{{M2}}}} = ",
                    ToStr(bt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistance"));
                }

                AppendKmExplanation(fb, ctx);
            }

            // The αb row always shows the 2024 expression min(e1/d0, p1/d0 − 1/2, 3·fub/fu, 3),
            // even when the reduced αb,red is the one used in the formula.
            fb.AddNewExplanation(@"\alpha_b = \text{min}(\dfrac{e_1}{d_0}, \dfrac{p_1}{d_0} - \dfrac{1}{2}, 3 \dfrac{f_{ub}}{f_u}, 3) = ",
                ToStr(ctx.BoltBearingResistanceParametersEN.AlphaB, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("bearingFactorAlphaB"));

            if (useLimitedDeformationsDueToBearing)
            {
                // For plate steel graded S460 or higher, the 0.8 factor is omitted and the row
                // reads min(αb, 2). For lower grades it reads min(0.8 αb, 2). The grade is judged
                // from BearingPlateFy.
                string limitationFactorForSteelS460AndHigher = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorEN.IsSteelGradeS460OrHigher(ctx.BearingPlateFy) ? string.Empty : "0.8 \\space ";
                fb.AddNewExplanation($@"{alphaSymbol} = \text{{min}}({limitationFactorForSteelS460AndHigher}\alpha_b, 2) = ",
                    ToStr(ctx.BoltBearingResistanceParametersEN.AlphaBRed, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("ReductionFactorForLimitedDeformation"));
            }

            if (ctx.IsHoleInDecisivePlateSlotted)
            {
                // Only long slotted holes show the kb expression min(0.375 αb + 0.15, 0.9); other
                // slotted holes show just the stored value.
                if (ctx.BoltBearingResistanceParametersEN.HoleType == ConnectionBasicTypes.Data.BoltHoleType.LongSlotted)
                {
                    fb.AddNewExplanation(@"k_b = \text{min}(0.375 \space \alpha_b + 0.15, 0.9) = ",
                    ToStr(ctx.BoltBearingResistanceParametersEN.Kb, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("ReductionFactorForSlottedHoles"));
                }
                else
                {
                    fb.AddNewExplanation(@"k_b = ",
                    ToStr(ctx.BoltBearingResistanceParametersEN.Kb, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("ReductionFactorForSlottedHoles"));
                }
            }

            // Shared rows for d0, e1, p1, fub, fu, d, t and the safety factor; the 2024 block adds
            // no e2 or p2 rows.
            AppendBearingGeometryAndMaterialExplanations(fb, ctx, explanationsResourceProvider, safetyFactor, safetyFactorExplanation);

            if (isFire)
            {
                // In fire design, F_t,b,Rd is derived from bm after the ambient inputs, together
                // with kbθ and γM,fi.
                AppendBearingFireRecoveryExplanation(fb, ctx, bm, bearingResistanceSymbol);
            }

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// 2005 bearing block. Unlike 2024 it uses k1, and both kb and, for thin plates, k1 appear
        /// as numbers rather than symbols. It also always lists e2 and p2.
        /// </summary>
        private string GetBoltBearingResistanceFormula2005(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = GetBearingRelation(ctx);
            FormulasBlock fb = new FormulasBlock();
            var isThinPlate = IsBearingThinPlate(ctx);
            var isFire = IsFireDesign(ctx);

            AppendBearingHeader(fb, isFire, isThinPlate);
            fb.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, explanationsResourceProvider));

            string safetyFactor = GetSafetyFactorString(ctx.IsHorizontalTying);
            string safetyFactorExplanation = GetSafetyFactorExplanationString(ctx.IsHorizontalTying, checkResultDetailsResourceProvider);
            // kb as a number followed by "\space", used where the next term is the k1 symbol.
            string k_b = ctx.IsHoleInDecisivePlateSlotted ? ToStr(ctx.BoltBearingResistanceParametersEN.Kb, rounding: true) + "\\space " : string.Empty;
            // kb as a number followed by "\cdot", used in the thin-plate form where the next term
            // is the numeric k1. Without the dot the two numbers would run together, as in "0.8
            // 2.5".
            string k_b2 = ctx.IsHoleInDecisivePlateSlotted ? ToStr(ctx.BoltBearingResistanceParametersEN.Kb, rounding: true) + "\\cdot " : string.Empty;

            if (isFire)
            {
                AppendBearingFireMinEquation(fb, ctx, relation, "F_{b,Rd}");
            }
            else if (isThinPlate)
            {
                // Thin-plate form with kb and k1 inlined as numbers, plus kt; no separate k1 row
                // is added in this branch.
                fb.NewEquation(@"F_{b,Rd} = \frac{ " + k_b2 + ToStr(ctx.BoltBearingResistanceParametersEN.K1, rounding: true) + @"\space \alpha_b \space k_t \space f_u \space d \space t}{ "+ safetyFactor +@"} = ",
            ToStr(ctx.BoltBearingResistance, ConverterType.ForceConverter), ForceUnitStr, relation,
            @"F_{b,Ed} = ", ToStr(ctx.BoltBearingForce, ConverterType.ForceConverter), ForceUnitStr);
            }
            else
            {
                // Thick-plate form keeps k1 as a symbol, which is explained by the k1 row below.
                fb.NewEquation(@"F_{b,Rd} = \frac{ " + k_b + @"k_1 \space \alpha_b \space f_u \space d \space t}{ "+ safetyFactor+ @"} = ",
                ToStr(ctx.BoltBearingResistance, ConverterType.ForceConverter), ForceUnitStr, relation,
                @"F_{b,Ed} = ", ToStr(ctx.BoltBearingForce, ConverterType.ForceConverter), ForceUnitStr);
            }

            var (bt, bm) = GetBearingFireResistances(ctx);

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();

            if (isThinPlate)
            {
                if (isFire)
                {
                    fb.AddNewExplanation(@"F_{b,Rd} = \frac{ " + k_b2 + ToStr(ctx.BoltBearingResistanceParametersEN.K1, rounding: true) + @"\space \alpha_b \space k_t \space f_u \space d \space t}{ \gamma_{M2}} = ",
                        ToStr(bt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistance"));
                }

                AppendBearingKtExplanation(fb, ctx);
            }
            else
            {
                if (isFire)
                {
                    fb.AddNewExplanation(@"F_{b,Rd} = \frac{ " + k_b + @"k_1 \space \alpha_b \space f_u \space d \space t}{ \gamma_{M2}} = ",
                        ToStr(bt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistance"));
                }

                // The k1 row appears only for thick plates, shown as min(2.8 e2/d0 − 1.7, 1.4
                // p2/d0 − 1.7, 2.5) together with its stored value.
                fb.AddNewExplanation(@"k_1 = \text{min}(2.8 \dfrac{e_2}{d_0} - 1.7, 1.4 \dfrac{p_2}{d_0} - 1.7, 2.5) =",
                ToStr(ctx.BoltBearingResistanceParametersEN.K1, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("k_1"));
            }

            // The 2005 αb expression is min(e1/(3d0), p1/(3d0) − 1/4, fub/fu, 1), which differs
            // from the 2024 form.
            fb.AddNewExplanation(@"\alpha_b = \text{min}(\dfrac{e_1}{3 d_0}, \dfrac{p_1}{3 d_0} - \dfrac{1}{4}, \dfrac{f_{ub}}{f_u}, 1) = ",
                ToStr(ctx.BoltBearingResistanceParametersEN.AlphaB, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("bearingFactorAlphaB"));

            // e2 and p2 are listed in both thin and thick cases, although only the k1 expression
            // uses them.
            fb.AddNewExplanation($"e_2 = ", ToStr(ctx.BoltBearingResistanceParametersEN.DistanceE2, ConverterType.LengthConverter), LengthUnitStr, checkResultDetailsResourceProvider.GetString("e2bearingEN"));
            fb.AddNewExplanation($"p_2 = ", ToStr(ctx.BoltBearingResistanceParametersEN.SpacingP2, ConverterType.LengthConverter), LengthUnitStr, checkResultDetailsResourceProvider.GetString("p2bearingEN"));
            AppendBearingGeometryAndMaterialExplanations(fb, ctx, explanationsResourceProvider, safetyFactor, safetyFactorExplanation);

            if (isFire)
            {
                AppendBearingFireRecoveryExplanation(fb, ctx, bm, "F_{b,Rd}");
            }

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Shared bearing relation sign: "&gt;=" when the stored bearing resistance covers
        /// BoltBearingForce, otherwise "&lt;".
        /// </summary>
        private static string GetBearingRelation(BoltCheckResData ctx)
        {
            return ctx.BoltBearingResistance >= ctx.BoltBearingForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        }

        private static bool IsBearingThinPlate(BoltCheckResData ctx)
        {
            return AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorEN.IsThinPlate(ctx.BearingPlateThickness);
        }

        private static bool IsFireDesign(BoltCheckResData ctx)
        {
            return ctx.FireDesign;
        }

        private void AppendBearingHeader(FormulasBlock formulasBlock, bool fireDesign, bool isThinPlate)
        {
            // Chooses the header reference: fire overrides thin plate, and thin plate overrides
            // the general bolt resistance clause.
            ReferenceSteel codeReference = fireDesign
                ? ReferenceSteel.BoltDesignResistancesFire
                : isThinPlate
                    ? ReferenceSteel.BoltDesignResistancesThinPlates
                    : ReferenceSteel.BoltDesignResistances;

            string header = checkResultDetailsResourceProvider.GetString("BearCheck");
            formulasBlock.NewHeader(header, CodeReferenceProvider.GetSteel(codeReference));
        }

        /// <summary>
        /// The doubled braces in the interpolated string yield "\mathrm{min \{F_{b,Rd},
        /// F_{t,b,Rd}\}} = ", with the given symbol substituted, so the 2024 reduced symbol can be
        /// passed in.
        /// </summary>
        private void AppendBearingFireMinEquation(FormulasBlock formulasBlock, BoltCheckResData ctx, string relation, string resistanceSymbol)
        {
            formulasBlock.NewEquation($@"\mathrm{{min \{{{resistanceSymbol}, F_{{t,b,Rd}}\}}}} = ",
                ToStr(ctx.BoltBearingResistance, ConverterType.ForceConverter), ForceUnitStr,
                relation, @"F_{b,Ed} = ", ToStr(ctx.BoltBearingForce, ConverterType.ForceConverter), ForceUnitStr);
        }

        /// <summary>
        /// Returns (ambient, fire) bearing resistances with the same af rule as the other checks.
        /// Example: af 0.625 and stored 100 give (160, 100); af 1.25 and stored 100 give (100,
        /// 125).
        /// </summary>
        private static (double resistance, double resistanceFire) GetBearingFireResistances(BoltCheckResData ctx)
        {
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            var resistance = af <= 1.0 ? ctx.BoltBearingResistance / af : ctx.BoltBearingResistance;
            var resistanceFire = af <= 1.0 ? ctx.BoltBearingResistance : ctx.BoltBearingResistance * af;
            return (resistance, resistanceFire);
        }

        /// <summary>
        /// The recovery row multiplies the given resistance symbol by kbθ·γM2/γM,fi, so the symbol
        /// passed must match the one used in the min equation.
        /// </summary>
        private void AppendBearingFireRecoveryExplanation(FormulasBlock formulasBlock, BoltCheckResData ctx, double resistanceFire, string resistanceSymbol)
        {
            formulasBlock.AddNewExplanation($@"F_{{t,b,Rd}} = {resistanceSymbol} \space k_{{b \theta}} \frac{{ \gamma_{{M2}}}}{{ \gamma_{{M,fi}}}} = ",
                ToStr(resistanceFire, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistanceFire"));
            formulasBlock.AddNewExplanation(@"k_{b \theta} = ", ToStr(ctx.kbTheta, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("kbTheta"));
            formulasBlock.AddNewExplanation(@"\gamma_{M,fi} = ", ToStr(ctx.GammaMfi, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("SafetyFactorFire"));
        }

        private void AppendBearingKtExplanation(FormulasBlock formulasBlock, BoltCheckResData ctx)
        {
            // The kt expression is fixed text; the shown value is the stored Kt, not computed
            // here.
            formulasBlock.AddNewExplanation(@"k_t = \text{min}( \frac{0.8 t + 1.5}{2.5}, 1.0) =",
                ToStr(ctx.BoltBearingResistanceParametersEN.Kt, ConverterType.CoeffConverter), null, checkResultDetailsResourceProvider.GetString("k_t"));
        }

        private void AppendKmExplanation(FormulasBlock formulasBlock, BoltCheckResData ctx)
        {
            formulasBlock.AddNewExplanation(@"k_m = ", ToStr(ctx.BoltBearingResistanceParametersEN.Km, ConverterType.CoeffConverter), null, explanationsResourceProvider.GetString("MaterialReductionFactor"));
        }

        /// <summary>
        /// The safety factor symbol and its explanation are passed in, so the tying choice made by
        /// the caller carries into this row.
        /// </summary>
        private void AppendBearingGeometryAndMaterialExplanations(FormulasBlock formulasBlock, BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider, string gamma, string gammaExplanation)
        {
            // d0 and d use the thickness converter, while e1 and p1 use the length converter and
            // unit.
            formulasBlock.AddNewExplanation(@"d_0 = ", ToStr(ctx.BoreHoleDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, checkResultDetailsResourceProvider.GetString("d0"));
            formulasBlock.AddNewExplanation($"e_1 = ", ToStr(ctx.BoltBearingResistanceParametersEN.DistanceE1, ConverterType.LengthConverter), LengthUnitStr, checkResultDetailsResourceProvider.GetString("e1bearingEN"));
            formulasBlock.AddNewExplanation($"p_1 = ", ToStr(ctx.BoltBearingResistanceParametersEN.SpacingP1, ConverterType.LengthConverter), LengthUnitStr, checkResultDetailsResourceProvider.GetString("p1bearingEN"));
            formulasBlock.AddNewExplanation(@"f_{ub} = ", ToStr(ctx.ConnectorFu, ConverterType.StressConverter), StressUnitStr, checkResultDetailsResourceProvider.GetString("f_ub"));
            formulasBlock.AddNewExplanation(@"f_u = ", ToStr(ctx.BearingPlateFu, ConverterType.StressConverter), StressUnitStr, explanationsResourceProvider.GetString("BearingPlateFu"));
            formulasBlock.AddNewExplanation(@"d = ", ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter), ThicknessUnitStr, checkResultDetailsResourceProvider.GetString("bolt_diam"));
            formulasBlock.AddNewExplanation(@"t = ", ToStr(ctx.BearingPlateThickness, ConverterType.ThicknessConverter), ThicknessUnitStr, checkResultDetailsResourceProvider.GetString("PlateTh"));
            formulasBlock.AddNewExplanation(gamma + @" = ", ToStr(ctx.Gamma_M2_EN, ConverterType.CoeffConverter), null, gammaExplanation);
        }

        /// <summary>
        /// Returns an empty block when no connected plate is thin or nothing is invalid, so
        /// GetFormulas can always add the result.
        /// </summary>
        private string GetThinPlatesRangeOfValidityWarnings(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            FormulasBlock fb = new FormulasBlock();
            IList<string> thinPlatesExtendedInformation = new List<string>();
            if (ctx.IsAnyThinPlateInConnectedPlates)
            {
                // The diameter and fub limit checks also live in GetInvalidCriteriaForThinPlates,
                // so they are reported only when a thin plate is present.
                thinPlatesExtendedInformation.AddRange(GetInvalidCriteriaForThinPlates(ctx, explanationsResourceProvider));
            }

            if (thinPlatesExtendedInformation.Count > 0)
            {
                // Fills the resource's format placeholder with the thin-plate code reference to
                // build the intro sentence.
                string paragraphText = string.Format(explanationsResourceProvider.GetString("EcenBearingDistancesInfo"),
                    CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistancesThinPlates));
                fb.NewPlainHtml(paragraphText, false, tag: "span");
                foreach (string text in thinPlatesExtendedInformation)
                {
                    // Each message is wrapped as its own list item and emitted in a separate "ul"
                    // element.
                    string liWrap = FormulasBlock.LiWrapper(text);
                    fb.NewPlainHtml(liWrap, false, tag: "ul");
                }
                fb.NewBlankLine();
            }

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Tension utilisation block. The ratio shown is the stored UnityCheckTension, and the
        /// relation sign compares it with 1.0: "&lt;=" at or below, "&gt;" above. Static so that
        /// the public wrapper can pass its own formatter.
        /// </summary>
        private static string GetUnityCheckTension(BoltCheckResData ctx, IFormulaStringUtil f, IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            var relation = ctx.UnityCheckTension <= 1.0 ? FormulasBlock.GetHTMLRel(@"<=") : FormulasBlock.GetHTMLRel(">");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("UtilTension"), null);

            if (ctx.FireDesign)
            {
                // In fire design the denominator lists all four tension and punching resistances;
                // otherwise it lists only F_t,Rd and B_p,Rd.
                fb.NewEquation(@"\frac{F_{t,Ed}}{\min(F_{t,Rd};\space F_{t,t,Rd};\space B_{p,Rd};\space B_{t,p,Rd})} = ", f.ToStr(ctx.UnityCheckTension, ConverterType.CoeffConverter), null,
                    relation, null, f.ToStr(1.0, rounding: true), null);
            }
            else
            {
                fb.NewEquation(@"\frac{F_{t,Ed}}{\min(F_{t,Rd};\space B_{p,Rd})} = ", f.ToStr(ctx.UnityCheckTension, ConverterType.CoeffConverter), null,
                    relation, null, f.ToStr(1.0, rounding: true), null);
            }

            // Fire design only attributes.
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            // tr/ttr and pr/ptr apply the af ≤ 1 split to tension and to punching, giving ambient
            // and fire values for each.
            var tr = af <= 1.0 ? ctx.BoltTensionResistance / af : ctx.BoltTensionResistance;
            var ttr = af <= 1.0 ? ctx.BoltTensionResistance : ctx.BoltTensionResistance * af;
            var pr = af <= 1.0 ? ctx.BoltPunchingResistance / af : ctx.BoltPunchingResistance;
            var ptr = af <= 1.0 ? ctx.BoltPunchingResistance : ctx.BoltPunchingResistance * af;

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            fb.AddNewExplanation(@"F_{t,Ed} =",
                f.ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("BoltTensionForce"));
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"F_{t,Rd} =",
                    f.ToStr(tr, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistance"));
                fb.AddNewExplanation(@"F_{t,t,Rd} =",
                    f.ToStr(ttr, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistanceFire"));
                fb.AddNewExplanation(@"B_{p,Rd} =",
                    f.ToStr(pr, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("PunchResistance"));
                fb.AddNewExplanation(@"B_{t,p,Rd} =",
                    f.ToStr(ptr, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("PunchResistanceFire"));
            }
            else
            {
                fb.AddNewExplanation(@"F_{t,Rd} =",
                    f.ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistance"));
                fb.AddNewExplanation(@"B_{p,Rd} =",
                    f.ToStr(ctx.BoltPunchingResistance, ConverterType.ForceConverter), f.ForceUnitStr, checkResultDetailsResourceProvider.GetString("PunchResistance"));
            }
            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Shear utilisation block. It shows the stored UnityCheckShearMax as the larger of the
        /// shear and bearing ratios, with fire variants using the min of the ambient and fire
        /// resistances.
        /// </summary>
        private string GetUnityCheckShear(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = ctx.UnityCheckShearMax <= 1.0 ? FormulasBlock.GetHTMLRel(@"<=") : FormulasBlock.GetHTMLRel(">");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("UtilShear"), null);

            if (ctx.FireDesign)
            {
                fb.NewEquation(@"\max( \frac{F_{v,Ed}}{\min( F_{v,Rd};F_{t,v,Rd} )} ; \frac{F_{b,Ed}}{\min( F_{b,Rd};F_{t,b,Rd} )} ) = ", ToStr(ctx.UnityCheckShearMax, ConverterType.CoeffConverter), null,
                    relation, null, ToStr(1.0, rounding: true), null);
            }
            else
            {
                fb.NewEquation(@"\max( \frac{F_{v,Ed}}{F_{v,Rd}} ; \frac{F_{b,Ed}}{F_{b,Rd}} ) = ", ToStr(ctx.UnityCheckShearMax, ConverterType.CoeffConverter), null,
                    relation, null, ToStr(1.0, rounding: true), null);
            }

            // Fire design only attributes.
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            // rs/ts recover the shear resistances and rb/tb the bearing resistances with the same
            // af split.
            var rs = af <= 1.0 ? ctx.BoltShearResistance / af : ctx.BoltShearResistance;
            var ts = af <= 1.0 ? ctx.BoltShearResistance : ctx.BoltShearResistance * af;
            var rb = af <= 1.0 ? ctx.BoltBearingResistance / af : ctx.BoltBearingResistance;
            var tb = af <= 1.0 ? ctx.BoltBearingResistance : ctx.BoltBearingResistance * af;

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            fb.AddNewExplanation(@"F_{v,Ed} =", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BoltShearForce"));
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"F_{v,Rd} =", ToStr(rs, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistance"));
                fb.AddNewExplanation(@"F_{t,v,Rd} =", ToStr(ts, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistanceFire"));
            }
            else
            {
                fb.AddNewExplanation(@"F_{v,Rd} =", ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistance"));
            }
            fb.AddNewExplanation(@"F_{b,Ed} =", ToStr(ctx.BoltBearingForce, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BoltBearingForce"));

            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"F_{b,Rd} =", ToStr(rb, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistance"));
                fb.AddNewExplanation(@"F_{t,b,Rd} =", ToStr(tb, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistanceFire"));
            }
            else
            {
                fb.AddNewExplanation(@"F_{b,Rd} =", ToStr(ctx.BoltBearingResistance, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BearResistance"));
            }
            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Tension–shear interaction block, shown as F_v,Ed/F_v,Rd + F_t,Ed/(1.4 F_t,Rd) against
        /// 1.0. The value is the stored InteractionTensionShear, not recomputed.
        /// </summary>
        private string GetUnityCheckInteractionTensionShear(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            var relation = ctx.InteractionTensionShear <= 1.0 ? FormulasBlock.GetHTMLRel(@"<=") : FormulasBlock.GetHTMLRel(">");
            FormulasBlock fb = new FormulasBlock();

            fb.NewHeader(checkResultDetailsResourceProvider.GetString("UtilTensionShear"), CodeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistances));

            if (ctx.FireDesign)
            {
                // The 1.4 is converted with ToString and placed directly into the LaTeX; in fire
                // design each resistance becomes a min of its ambient and fire terms.
                fb.NewEquation(@"\frac{F_{v,Ed}} {\mathrm{min \{F_{v,Rd}, F_{t,v,Rd}\}}} + \frac{F_{t,Ed}}{" + 1.4.ToString() + @" \space {\mathrm{min \{F_{t,Rd}, F_{t,t,Rd}\}}}} = ", ToStr(ctx.InteractionTensionShear, ConverterType.CoeffConverter), null,
                    relation, null, ToStr(1.00, rounding: true), null);
            }
            else
            {
                fb.NewEquation(@"\frac{F_{v,Ed}}{F_{v,Rd}} + \frac{F_{t,Ed}}{" + 1.4.ToString() + @" \space F_{t,Rd}} = ", ToStr(ctx.InteractionTensionShear, ConverterType.CoeffConverter), null,
                    relation, null, ToStr(1.00, rounding: true), null);
            }

            // Fire design only attributes.
            var af = GetAdaptingFactorForFire(ctx.kbTheta, ctx.Gamma_M2_EN, ctx.GammaMfi);
            // rs/ts and rt/tt recover the ambient and fire shear and tension resistances used by
            // the fire explanation rows.
            var rs = af <= 1.0 ? ctx.BoltShearResistance / af : ctx.BoltShearResistance;
            var ts = af <= 1.0 ? ctx.BoltShearResistance : ctx.BoltShearResistance * af;
            var rt = af <= 1.0 ? ctx.BoltTensionResistance / af : ctx.BoltTensionResistance;
            var tt = af <= 1.0 ? ctx.BoltTensionResistance : ctx.BoltTensionResistance * af;

            fb.NewPlainHtml(explanationsResourceProvider.GetString("Where"), addExplanation: false, tag: "span");
            fb.NewBlankLine();
            fb.AddNewExplanation(@"F_{v,Ed} =", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BoltShearForce"));
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"F_{v,Rd} =", ToStr(rs, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistance"));
                fb.AddNewExplanation(@"F_{t,v,Rd} =", ToStr(ts, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistanceFire"));
            }
            else
            {
                fb.AddNewExplanation(@"F_{v,Rd} =", ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("ShearResistance"));
            }
            fb.AddNewExplanation(@"F_{t,Ed} =", ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("BoltTensionForce"));
            if (ctx.FireDesign)
            {
                fb.AddNewExplanation(@"F_{t,Rd} =", ToStr(rt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistance"));
                fb.AddNewExplanation(@"F_{t,t,Rd} =", ToStr(tt, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistanceFire"));
            }
            else
            {
                fb.AddNewExplanation(@"F_{t,Rd} =", ToStr(ctx.BoltTensionResistance, ConverterType.ForceConverter), ForceUnitStr, checkResultDetailsResourceProvider.GetString("TensionResistance"));
            }
            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Factor linking ambient and fire resistance: kbθ·γM2/γM,fi. Example: 0.5·1.25/1.0 =
        /// 0.625. Values ≤ 1 mean the fire resistance is the smaller of the two.
        /// </summary>
        private static double GetAdaptingFactorForFire(double kbTheta, double Gamma_M2_EN, double GammaMfi)
        {
            return kbTheta * Gamma_M2_EN / GammaMfi;
        }

        /// <summary>
        /// Returns γMu for horizontal tying and γM2 otherwise; only the symbol changes, never the
        /// value printed beside it.
        /// </summary>
        private static string GetSafetyFactorString(bool isHorizontalTying)
        {
            return isHorizontalTying ? @"\gamma_{Mu}" : @"\gamma_{M2}";
        }

        /// <summary>
        /// Keeps the explanation text in step with the symbol chosen by GetSafetyFactorString.
        /// </summary>
        private static string GetSafetyFactorExplanationString(bool isHorizontalTying, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            return isHorizontalTying ? checkResultDetailsResourceProvider.GetString("SafetyFactorHt") : checkResultDetailsResourceProvider.GetString("SafetyFactor");
        }

        /// <summary>
        /// Public static entry for the ambient tension block, which formats through the supplied
        /// IFormulaStringUtil instead of this instance.
        /// </summary>
        public static string BoltTensileResistanceFormula(BoltCheckResData results, IFormulaStringUtil formulasGenerator,IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider, ICodeEditionData codeEditionData)
        {
            return GetBoltTensileResistanceFormula(results, formulasGenerator, explanationsResourceProvider, checkResultDetailsResourceProvider, codeEditionData);
        }

        /// <summary>
        /// Public static entry for the ambient punching block.
        /// </summary>
        public static string BoltPunchingResistanceFormula(BoltCheckResData results, IFormulaStringUtil formulasGenerator, IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            return GetBoltPunchingResistanceFormula(results, formulasGenerator, explanationsResourceProvider, checkResultDetailsResourceProvider);
        }

        /// <summary>
        /// Public static entry for the tension utilisation block; the fire or ambient form still
        /// follows ctx.FireDesign.
        /// </summary>
        public static string UnityCheckTension(BoltCheckResData results, IFormulaStringUtil formulasGenerator, IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider)
        {
            return GetUnityCheckTension(results, formulasGenerator, explanationsResourceProvider, checkResultDetailsResourceProvider);
        }

        /// <summary>
        /// Builds the complete bolt report section. Any result type other than BoltCheckResData is
        /// rejected with ArgumentException.
        /// </summary>
        public override string GetFormulas(IBaseCheckResData results)
        {
            if (results is not BoltCheckResData ctx)
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }
            TexGenerator texGenerator = new TexGenerator();
            // Thin-plate warnings go first, and the block may be empty.
            texGenerator.AddCalculationDescription(GetThinPlatesRangeOfValidityWarnings(ctx, explanationsResourceProvider));
            // Only tension, punching and shear have separate fire builders; bearing and the unity
            // checks handle fire inside themselves.
            if (ctx.FireDesign)
            {
                texGenerator.AddCalculationDescription(GetBoltTensileResistanceFireFormula(ctx));
                texGenerator.AddCalculationDescription(GetBoltPunchingResistanceFireFormula(ctx, explanationsResourceProvider));
                texGenerator.AddCalculationDescription(GetBoltShearResistanceFireFormula(ctx, explanationsResourceProvider));
            }
            else
            {
                texGenerator.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx, this, explanationsResourceProvider, checkResultDetailsResourceProvider, codeEditionData));
                texGenerator.AddCalculationDescription(GetBoltPunchingResistanceFormula(ctx, this, explanationsResourceProvider, checkResultDetailsResourceProvider));
                texGenerator.AddCalculationDescription(GetBoltShearResistanceFormula(ctx, explanationsResourceProvider));
            }
            // Bearing is dispatched by code edition and also covers the fire case internally.
            texGenerator.AddCalculationDescription(GetBoltBearingResistanceFormula(ctx, explanationsResourceProvider));
            texGenerator.AddCalculationDescription(GetUnityCheckTension(ctx, this, explanationsResourceProvider, checkResultDetailsResourceProvider));
            texGenerator.AddCalculationDescription(GetUnityCheckShear(ctx, explanationsResourceProvider));
            texGenerator.AddCalculationDescription(GetUnityCheckInteractionTensionShear(ctx, explanationsResourceProvider));
            // The detailing message is added only when detailing failed and detailing check data
            // is present.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
            {
                texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
            }

            // The failing-info messages are built last but inserted before the formulas, so they
            // appear at the top of the output.
            var failingInfo = GetFailingInfo(ctx, connectionChecksResourceProvider);
            InsertFailingInfoBeforeFormulas(failingInfo, texGenerator);

            return texGenerator.GetHtmlContent();
        }

        /// <summary>
        /// Collects human-readable messages for each failed thin-plate criterion, plus the bolt
        /// diameter and fub limits. Each message starts with the plate name where the check belongs
        /// to a plate.
        /// </summary>
        private IList<string> GetInvalidCriteriaForThinPlates(BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
        {
            IList<string> thinPlatesExtendedInformationList = new List<string>();
            foreach (ThinPlateValidity thinPlateValidity in ctx.ThinPlatesValidityEN)
            {
                // Plates whose criteria all pass are skipped without inspecting individual
                // criteria.
                if (!thinPlateValidity.AreAllCriteriaValid())
                {
                    foreach (ThinPlateValidityCriterion valdidityCriterion in thinPlateValidity.Criteria)
                    {
                        // Distance criteria print the name, value, the limit formula and the
                        // limit, using the "not greater or equal to" wording.
                        if (valdidityCriterion is ThinPlateValidityDistance validityDistance && !validityDistance.IsValid)
                        {
                            // The "?." before ToLower leaves the slot empty if the resource string
                            // is null, because interpolating null yields an empty string.
                            thinPlatesExtendedInformationList.Add(
                                $"{thinPlateValidity.PlateName + " : "} {explanationsResourceProvider.GetString("TheDimension")?.ToLower()} {FormulasBlock.KaTeX(validityDistance.Name + "=", "")} {ToStr(validityDistance.Value, ConverterType.LengthConverter)} {LengthUnitStr} {explanationsResourceProvider.GetString("NotGreaterOrEqualTo")} {FormulasBlock.KaTeX(validityDistance.LimitFormula + "=", "")} {ToStr(validityDistance.Limit, ConverterType.LengthConverter)} {LengthUnitStr}");
                        }
                        else if (valdidityCriterion is ThinPlateValidityThickness validityThickness && !validityThickness.IsValid)
                        {
                            // Thickness criteria show the value and limit but no limit formula.
                            thinPlatesExtendedInformationList.Add(
                                $"{thinPlateValidity.PlateName + " : "} {explanationsResourceProvider.GetString("PlateTh")} {FormulasBlock.KaTeX(validityThickness.Name + "=", "")} {ToStr(validityThickness.Value, ConverterType.ThicknessConverter)} {ThicknessUnitStr} {explanationsResourceProvider.GetString("NotGreaterOrEqualTo")} {ToStr(validityThickness.Limit, ConverterType.ThicknessConverter)} {ThicknessUnitStr}");
                        }
                        else if (valdidityCriterion is ThinPlateValidityStrength validityStrength && !validityStrength.IsValid)
                        {
                            // Strength is an upper bound, so it uses the "not lesser or equal to"
                            // wording.
                            thinPlatesExtendedInformationList.Add(
                                $"{thinPlateValidity.PlateName + " : "} {explanationsResourceProvider.GetString("BearingPlateFu")?.ToLower()} {FormulasBlock.KaTeX(validityStrength.Name + "=", "")} {ToStr(validityStrength.Value, ConverterType.StressConverter)} {StressUnitStr} {explanationsResourceProvider.GetString("NotLesserOrEqualTo")} {ToStr(validityStrength.Limit, ConverterType.StressConverter)} {StressUnitStr}");
                        }
                    }
                }
            }

            // The diameter must be at least EurocodeBoltMinDiameter, with 1e-10 passed as the
            // comparison tolerance.
            if (!ctx.ConnectorDiameter.IsGreaterOrEqual(EurocodeBoltMinDiameter, 1e-10))
            {
                thinPlatesExtendedInformationList.Add(
                    $"{explanationsResourceProvider.GetString("NomDiamBolt")} {FormulasBlock.KaTeX("d =", "")} {ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessConverter)} {ThicknessUnitStr} {explanationsResourceProvider.GetString("NotGreaterOrEqualTo")} {ToStr(EurocodeBoltMinDiameter, ConverterType.ThicknessConverter)} {ThicknessUnitStr}");
            }

            // fub must not exceed EurocodeBoltMaxTensileStrength, with the same 1e-10 tolerance.
            if (!ctx.ConnectorFu.IsLesserOrEqual(EurocodeBoltMaxTensileStrength, 1e-10))
            {
                thinPlatesExtendedInformationList.Add(
                    $"{explanationsResourceProvider.GetString("UltTensStrengthBolt")} {FormulasBlock.KaTeX("f_{ub} =", "")} {ToStr(ctx.ConnectorFu, ConverterType.StressConverter)} {StressUnitStr} {explanationsResourceProvider.GetString("NotLesserOrEqualTo")} {ToStr(EurocodeBoltMaxTensileStrength, ConverterType.StressConverter)} {StressUnitStr}");
            }

            return thinPlatesExtendedInformationList;
        }

        /// <summary>
        /// Returns an empty list unless the bolt is in bending, in which case it holds one bending
        /// warning.
        /// </summary>
        private static List<string> GetFailingInfo(BoltCheckResData ctx, IConnectionChecksResourceProvider connectionChecksResourceProvider)
        {
            var messageList = new List<string>();

            if (ctx.IsBoltInBending)
            {
                messageList.Add(CommonFormulas.GetWarningForBoltsInBending(connectionChecksResourceProvider));
            }

            return messageList;
        }
    }
}
