/*
 * Builds the report text for a concrete block bearing check under the Chinese code. GetFormulas
 * requires a ConcreteBlockCheckResData and adds exactly one calculation description, chosen by
 * ReinforcedConcretePad. A reinforced pad gets a formula with 1.35·β_c·β_l·f_c·A_ln, and a plain
 * pad gets one with ω·β_l·f_cc·A_l. Both builders write the header first. They then either stop
 * with a note when the block has zero-stress areas, or add the equation and its "where" list,
 * sharing the same β_l sub-list built from A_b and A_l.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.CHN;

/// <summary>
/// Generates formulas for Concrete block assemblies according to the Chinese code
/// </summary>
internal class ConcreteBlockFormulasCHN : FormulasGenerator
{
    /// <summary>
    /// The only source of localized text here, used for headers, symbol explanations and the
    /// zero-stress note.
    /// </summary>
    private IExplanationsResourceProvider explanationsResourceProvider;

    public ConcreteBlockFormulasCHN(IExplanationsResourceProvider explanationsResourceProvider)
    {
        this.explanationsResourceProvider = explanationsResourceProvider;
    }

    /// <inheritdoc />
    public override string GetFormulas(IBaseCheckResData results)
    {
        // A null or any other result type fails the pattern and raises ArgumentException.
        if (results is not ConcreteBlockCheckResData ctx)
        {
            throw new System.ArgumentException("Expected ConcreteBlockCheckResData", nameof(results));
        }

        var formulasBlock = new TexGenerator();

        // Only one of the two variants is emitted per result.
        formulasBlock.AddCalculationDescription(ctx.ReinforcedConcretePad
            ? GetConcreteBlockCompressiveResistanceFormula_ReinforcedConcretePad(ctx)
            : GetConcreteBlockCompressiveResistanceFormula_PlainConcretePad(ctx));

        return formulasBlock.GetHtmlContent();
    }

    private string GetConcreteBlockCompressiveResistanceFormula_ReinforcedConcretePad(ConcreteBlockCheckResData ctx)
    {
        // The sign reads resistance against load: a UnityCheckStress of 0.9 shows F_c ≥ F_l and
        // 1.1 shows <.
        string okOrFail = ctx.UnityCheckStress <= 1
            ? FormulasBlock.GetHTMLRel(">=")
            : FormulasBlock.GetHTMLRel("<");

        var block = new FormulasBlock(true);
        block.NewHeader(explanationsResourceProvider.GetString(ExplanationsResourceNames.ConcreteBlockBearingRes),
            CHN.CrtBlockCompResReinforcedPad);

        // This test runs after NewHeader, so the returned note is built on a block that already
        // carries the header. When it returns early, the equation and explanations are skipped
        // entirely.
        if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
        {
            return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(block,
                explanationsResourceProvider);
        }

        // The factor 1.35 is a fixed literal in the text. The resistance value comes from
        // ctx.CrtBearingStrength and the load F_l from ctx.Nsd.
        block.NewEquation("F_c =" + ToStr(1.35, true)
                                        + "\\cdot \\beta_c \\cdot \\beta_l \\cdot f_c \\cdot A_{ln} =",
            ToStr(ctx.CrtBearingStrength, ConverterType.Force), ForceUnitStr,
            okOrFail, "F_l =", ToStr(ctx.Nsd, ConverterType.Force), ForceUnitStr);
        block.NewPlainHtml(explanationsResourceProvider.GetString(ExplanationsResourceNames.Where));
        block.AddNewExplanation("\\beta_c =", ToStr(ctx.BetaC_CHN, ConverterType.Factor), null,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.BetaC_CHN));

        // β_l is shown with its defining formula, but its value is read from ctx.BetaL_CHN. For
        // example, A_b = 4·A_l would read √4 = 2. A_b maps to ctx.Aeff2 and A_l to ctx.Aeff.
        string whereBetaL = FormulasBlock.GetNewFormula("\\beta_l = \\sqrt{\\frac{A_b}{A_l}}",
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Where).ToLower());
        string explAb = FormulasBlock.GetNewExplanation("A_b =", ToStr(ctx.Aeff2, ConverterType.Area), AreaUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Ab_CHN), null, " ");
        string explAl = FormulasBlock.GetNewExplanation("A_l =", ToStr(ctx.Aeff, ConverterType.Area), AreaUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Al_CHN), null, " ");
        string ulOfBetaL = explanationsResourceProvider.GetString(ExplanationsResourceNames.BetaL_CHN) +
                           FormulasBlock.UlWrapper(whereBetaL
                                                   + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(explAb + explAl)));
        block.AddNewExplanation("\\beta_l =", ToStr(ctx.BetaL_CHN, ConverterType.Factor), null, ulOfBetaL, true);
        block.AddNewExplanation("f_c =", ToStr(ctx.Fck, ConverterType.Stress), StressUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.fc_CHN));
        // The reinforced pad uses the net area ctx.AeffNet together with the stress ctx.Fck.
        block.AddNewExplanation("A_{ln} =", ToStr(ctx.AeffNet, ConverterType.Area), AreaUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Aln_CHN));
        block.GetExplanations();

        block.NewBlankLine(1);
        return block.GetFormulasBlock();
    }

    private string GetConcreteBlockCompressiveResistanceFormula_PlainConcretePad(ConcreteBlockCheckResData ctx)
    {
        string okOrFail = ctx.UnityCheckStress <= 1
            ? FormulasBlock.GetHTMLRel(">=")
            : FormulasBlock.GetHTMLRel("<");

        var block = new FormulasBlock(true);
        block.NewHeader(explanationsResourceProvider.GetString(ExplanationsResourceNames.ConcreteBlockBearingRes),
            CHN.CrtBlockCompResPlainPad);

        if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
        {
            return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(block,
                explanationsResourceProvider);
        }

        // The plain pad uses A_l directly, which is explained only inside the β_l sub-list. Its
        // f_cc comes from ctx.FckExt rather than Fck.
        block.NewEquation("F_c = \\omega \\cdot \\beta_l \\cdot f_{cc} \\cdot A_l =",
            ToStr(ctx.CrtBearingStrength, ConverterType.Force), ForceUnitStr,
            okOrFail, "F_l =", ToStr(ctx.Nsd, ConverterType.Force), ForceUnitStr);
        block.NewPlainHtml(explanationsResourceProvider.GetString(ExplanationsResourceNames.Where));
        block.AddNewExplanation("\\omega =", ToStr(ctx.OmegaFactor, ConverterType.Factor), null,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.OmegaFactorCrtPadCHN));

        string whereBetaL = FormulasBlock.GetNewFormula("\\beta_l = \\sqrt{\\frac{A_b}{A_l}}",
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Where).ToLower());
        string explAb = FormulasBlock.GetNewExplanation("A_b =", ToStr(ctx.Aeff2, ConverterType.Area), AreaUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Ab_CHN), null, " ");
        string explAl = FormulasBlock.GetNewExplanation("A_l =", ToStr(ctx.Aeff, ConverterType.Area), AreaUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Al_CHN), null, " ");
        string ulOfBetaL = explanationsResourceProvider.GetString(ExplanationsResourceNames.BetaL_CHN) +
                           FormulasBlock.UlWrapper(whereBetaL
                                                   + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(explAb + explAl)));
        block.AddNewExplanation("\\beta_l =", ToStr(ctx.BetaL_CHN, ConverterType.Factor), null, ulOfBetaL, true);
        block.AddNewExplanation("f_{cc} =", ToStr(ctx.FckExt, ConverterType.Stress), StressUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.fcc_CHN));
        // Called after the last explanation so the symbol list comes before the trailing blank
        // line.
        block.GetExplanations();

        block.NewBlankLine(1);
        return block.GetFormulasBlock();
    }
}
