/*
 * Builds the explanatory formula section of a report for a base-plate shear check, turning one
 * BasePlateShearCheckResData result into HTML blocks of equations, comparisons and symbol
 * explanations. GetFormulas is the entry point: it asks each private builder for a self-contained
 * block and adds the blocks to a TexGenerator in a fixed order. The shear-transfer method chooses
 * the path: a shear lug adds a concrete bearing block and a lug resistance check, otherwise a
 * friction check is shown. All wording comes from the injected explanations provider, looked up by
 * key.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using CI.Connections.Data;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.EN;

public class BasePlateShearFormulasEN : FormulasGenerator
{
    /// <summary>
    /// Supplies the localized text for headers, the "Where" caption and each symbol's explanation;
    /// every builder reads it, so it must be set before GetFormulas runs.
    /// </summary>
    private IExplanationsResourceProvider explanations;

    public BasePlateShearFormulasEN(IExplanationsResourceProvider explanationsResourceProvider)
    {
        explanations = explanationsResourceProvider;
    }

    /// <summary>
    /// Builds one block comparing shear resistance with the applied shear, either per lug axis or
    /// by base friction, and returns it as a finished string.
    /// </summary>
    private string GetShearResistanceFormula(BasePlateShearCheckResData ctx)
    {
        FormulasBlock formulasBlock = new FormulasBlock(NewPageBeforeExplanations: true);
        // Lug transfer checks the two axes separately; any other method falls to the friction
        // formula.
        if (GALVENO.Connections.Data.ShearForceTransferMethodsExtensions.IsShearForceTransferedByShearLug(ctx.ShearForceTransferMethod))
        {
            formulasBlock.NewHeader(explanations.GetString("LugShearCheck"), base.CodeReferenceProvider.GetSteel((ReferenceSteel)54));
            // The sign of the force is dropped so that load in either direction is compared with
            // the positive resistance.
            double valueInBasicUnit = Math.Abs(ctx.Vx);
            // Resistance is written on the left, so the sign reads resistance ≥ load while the
            // ratio is at most 1. For example, |Vx| = 12 with Vrdx = 10 gives 1.2, so "<" is
            // shown. A zero resistance gives an infinite or NaN ratio, and both also select "<".
            string htmlRel = ((!(valueInBasicUnit / ctx.Vrdx <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
            formulasBlock.NewEquation("V_{Rd,y} = A_{vy} \\cdot \\frac {f_y}{\\sqrt{3} \\gamma_{M0}} = ", ToStr(ctx.Vrdx, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, htmlRel, "|V_{y}| =", ToStr(valueInBasicUnit, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, breakAfterCompare: false, debug: false);
            double valueInBasicUnit2 = Math.Abs(ctx.Vy);
            string htmlRel2 = ((!(valueInBasicUnit2 / ctx.Vrdy <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
            formulasBlock.NewEquation("V_{Rd,z} = A_{vz} \\cdot \\frac {f_y}{\\sqrt{3} \\gamma_{M0}} = ", ToStr(ctx.Vrdy, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, htmlRel2, "|V_{z}| =", ToStr(valueInBasicUnit2, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, breakAfterCompare: false, debug: false);
            // The "Where" caption goes before the explanation entries so that they read as its
            // definitions.
            formulasBlock.NewPlainHtml(explanations.GetString("Where"), addSpaceAfter: false, EquationPart.Left, "span");
            formulasBlock.AddNewExplanation("A_{vy} = ", ToStr(ctx.Avx, SyneLin.Connections.Data.ConverterType.AreaTable), AreaUnitStr, explanations.GetString("ShearLug_Avy"));
            formulasBlock.AddNewExplanation("A_{vz} = ", ToStr(ctx.Avy, SyneLin.Connections.Data.ConverterType.AreaTable), AreaUnitStr, explanations.GetString("ShearLug_Avz"));
            formulasBlock.AddNewExplanation("f_y = ", ToStr(ctx.Fy, SyneLin.Connections.Data.ConverterType.StressTable), StressUnitStr, explanations.GetString("Fy"));
            formulasBlock.AddNewExplanation("\\gamma_{M0} = ", ToStr(ctx.GammaM0, SyneLin.Connections.Data.ConverterType.Coefficient), null, explanations.GetString("SafetyFactor"));
        }
        else
        {
            formulasBlock.NewHeader(explanations.GetString("BaseShearCheck"), base.CodeReferenceProvider.GetSteel((ReferenceSteel)8));
            // The ratio uses |V|, but the equation below prints the signed V.
            string htmlRel3 = ((!(Math.Abs(ctx.V) / ctx.Vr <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
            formulasBlock.NewEquation("V_{Rd} = N \\cdot C_f = ", ToStr(ctx.Vr, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, htmlRel3, "V =", ToStr(ctx.V, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, breakAfterCompare: false, debug: false);
            formulasBlock.NewPlainHtml(explanations.GetString("Where"), addSpaceAfter: false, EquationPart.Left, "span");
            formulasBlock.AddNewExplanation("N =", ToStr(ctx.Nsd, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, explanations.GetString("ShearLug_Nsd"));
            formulasBlock.AddNewExplanation("C_f =", ToStr(ctx.FrictionCoefficient, SyneLin.Connections.Data.ConverterType.UnityCheck), null, explanations.GetString("mu"));
        }
        // Explanations are emitted only after all equations of the block have been added, followed
        // by one blank line as a separator.
        formulasBlock.GetExplanations();
        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    /// <summary>
    /// Builds the final utilization block from the precomputed MaxUnityCheck and compares it
    /// against 1. It does not recompute the ratios.
    /// </summary>
    private string GetUtilizationInShearFormula(BasePlateShearCheckResData ctx)
    {
        // Utilization is written on the left here, so the signs are "<=" and ">" rather than the
        // mirrored ones used in the resistance blocks. For example, 0.85 shows "<=" and 1.02 shows
        // ">".
        string htmlRel = ((!(ctx.MaxUnityCheck <= 1.0)) ? FormulasBlock.GetHTMLRel(">") : FormulasBlock.GetHTMLRel("<="));
        FormulasBlock formulasBlock = new FormulasBlock(NewPageBeforeExplanations: true);
        formulasBlock.NewHeader(explanations.GetString("UtilizationInShear"));
        if (GALVENO.Connections.Data.ShearForceTransferMethodsExtensions.IsShearForceTransferedByShearLug(ctx.ShearForceTransferMethod))
        {
            // For a lug, the shown maximum also includes the concrete bearing ratio V/V_cRd, which
            // matches the bearing block GetFormulas adds only in this case.
            formulasBlock.NewEquation("U_t = \\max (\\frac{|V_y|}{V_{Rd,y}}, \\frac{|V_z|}{V_{Rd,z}}, \\frac{V}{V_{cRd}}) = ", ToStr(ctx.MaxUnityCheck, SyneLin.Connections.Data.ConverterType.Coefficient), null, htmlRel, null, ToStr(1.0, SyneLin.Connections.Data.ConverterType.UnityCheck), null, breakAfterCompare: false, debug: false);
        }
        else
        {
            formulasBlock.NewEquation("U_t = \\frac{V}{V_{Rd}} = ", ToStr(ctx.MaxUnityCheck, SyneLin.Connections.Data.ConverterType.Coefficient), null, htmlRel, null, ToStr(1.0, SyneLin.Connections.Data.ConverterType.UnityCheck), null, breakAfterCompare: false, debug: false);
        }
        formulasBlock.GetExplanations();
        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    /// <summary>
    /// Builds the concrete bearing block for a shear lug: resistance as the loaded area times the
    /// design bearing stress, followed by the factors that make up that stress.
    /// </summary>
    private string GetConcreteBearingResistanceFormula(BasePlateShearCheckResData ctx)
    {
        FormulasBlock formulasBlock = new FormulasBlock(NewPageBeforeExplanations: true);
        formulasBlock.NewHeader(explanations.GetString("Vcrd"), base.CodeReferenceProvider.GetConcrete((ReferenceConcrete)26));
        // The sign comes from the stored UnityCheckBearingCapacity, not from a ratio of the
        // printed values.
        string htmlRel = ((!(ctx.UnityCheckBearingCapacity <= 1.0)) ? FormulasBlock.GetHTMLRel("<") : FormulasBlock.GetHTMLRel(">="));
        formulasBlock.NewEquation("V_{c,Rd} = A \\cdot \\sigma_{Rd,max}= ", ToStr(ctx.BearingResistance, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, htmlRel, "V =", ToStr(ctx.V, SyneLin.Connections.Data.ConverterType.ForceTable), ForceUnitStr, breakAfterCompare: false, debug: false);
        formulasBlock.NewPlainHtml(explanations.GetString("Where"), addSpaceAfter: false, EquationPart.Left, "span");
        formulasBlock.AddNewExplanation("A = l \\cdot b =", ToStr(ctx.A, SyneLin.Connections.Data.ConverterType.AreaTable), AreaUnitStr, explanations.GetString("ShearLug_A"));
        formulasBlock.AddNewExplanation("l =", ToStr(ctx.l, SyneLin.Connections.Data.ConverterType.Length), LengthUnitStr, explanations.GetString("ShearLug_l"));
        formulasBlock.AddNewExplanation("b =", ToStr(ctx.b, SyneLin.Connections.Data.ConverterType.Length), LengthUnitStr, explanations.GetString("ShearLug_b"));
        formulasBlock.AddNewExplanation("\\sigma_{Rd,max} = k_1 \\cdot v' \\cdot f_{ck} / \\gamma_c =", ToStr(ctx.SigmaRdmax, SyneLin.Connections.Data.ConverterType.StressTable), StressUnitStr, explanations.GetString("Sigma_Rdmax"));
        formulasBlock.AddNewExplanation("k_1 = ", ToStr(ctx.k1Factor, SyneLin.Connections.Data.ConverterType.Coefficient), null, explanations.GetString("Factor_k1"));
        formulasBlock.AddNewExplanation("v' = 1 - f_{ck} / 250 =", ToStr(ctx.vFactor, SyneLin.Connections.Data.ConverterType.Coefficient), null, explanations.GetString("Factor_v"));
        formulasBlock.AddNewExplanation("f_{ck} = ", ToStr(ctx.Fc, SyneLin.Connections.Data.ConverterType.StressTable), StressUnitStr, explanations.GetString("Fck"));
        formulasBlock.AddNewExplanation("\\gamma_c =", ToStr(ctx.GammaC, SyneLin.Connections.Data.ConverterType.Coefficient), null, explanations.GetString("SafetyFactor"));
        formulasBlock.GetExplanations();
        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    /// <summary>
    /// Entry point; results must be a BasePlateShearCheckResData.
    /// </summary>
    public override string GetFormulas(IBaseCheckResData results)
    {
        if (!(results is BasePlateShearCheckResData ctx))
        {
            // Any other result type, or null, fails the pattern match and ends here.
            throw new ArgumentException("Expected BasePlateShearCheckResData", "results");
        }
        TexGenerator texGenerator = new TexGenerator();
        // The resistance block always comes first.
        texGenerator.AddCalculationDescription(GetShearResistanceFormula(ctx));
		if (GALVENO.Connections.Data.ShearForceTransferMethodsExtensions.IsShearForceTransferedByShearLug(ctx.ShearForceTransferMethod))
        {
            // The bearing block is added only for lug transfer and sits before the utilization
            // block that refers to its V_cRd.
            texGenerator.AddCalculationDescription(GetConcreteBearingResistanceFormula(ctx));
        }
        texGenerator.AddCalculationDescription(GetUtilizationInShearFormula(ctx));
        // Returns the HTML content built from the blocks in the order they were added.
        return texGenerator.GetHtmlContent();
    }
}
