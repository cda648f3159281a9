/*
 * Builds the report text for a bolt check under the Chinese code. GetFormulas accepts a generic
 * check result and requires it to be a BoltCheckResData. It fills one TexGenerator in a fixed
 * order: an optional fire-design note, then tension, shear, bearing and the tension–shear
 * interaction, then an optional detailing message. Each per-check method builds its own
 * FormulasBlock with a header, one equation comparing a value against a force or limit, and a
 * "where" list of symbols with values taken from the result, and returns it as a string. Failing
 * information is inserted last and the assembled content is returned as HTML.
 */
using System.Collections.Generic;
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
/// Generates formulas for Bolts assemblies according to the Chinese code
/// </summary>
internal class BoltFormulasCHN : FormulasGenerator
{
    /// <summary>
    /// Supplies the localized text for headers, "where" lines and symbol explanations in every
    /// block; it is set once in the constructor.
    /// </summary>
    private IExplanationsResourceProvider explanationsResourceProvider;

    /// <summary>
    /// Used only by GetFailingInfo, to fetch the bolts-in-bending warning.
    /// </summary>
    private IConnectionChecksResourceProvider connectionChecksResourceProvider;

    public BoltFormulasCHN(IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        this.explanationsResourceProvider = explanationsResourceProvider;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
    }

    /// <inheritdoc />
    public override string GetFormulas(IBaseCheckResData results)
    {
        // The type pattern also fails on null, so a null argument raises ArgumentException rather
        // than NullReferenceException; any other result type is rejected the same way.
        if (results is not BoltCheckResData ctx)
        {
            throw new System.ArgumentException("Expected BoltCheckResData", nameof(results));
        }

        var formulasBlock = new TexGenerator();
        // The fire-design note is added before any check block, so it heads the output whenever
        // FireDesign is set.
        if (ctx.FireDesign)
        {
            formulasBlock.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForBolts(ctx, this, explanationsResourceProvider));
        }

        formulasBlock.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx));
        formulasBlock.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
        formulasBlock.AddCalculationDescription(GetBoltBearingResistanceFormula(ctx));
        formulasBlock.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));

        // The detailing message needs both a failed detailing status and non-null detailing data;
        // either condition alone adds nothing.
        if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
        {
            formulasBlock.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx,
                InitializeDetailingCodeReference(), explanationsResourceProvider));
        }

        // Failing info is collected only after every block has been added, so it goes in front of
        // content already held by formulasBlock; with no bolt bending the list passed here is
        // empty.
        InsertFailingInfoBeforeFormulas(GetFailingInfo(ctx), formulasBlock);

        return formulasBlock.GetHtmlContent();
    }

    private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
    {
        // The sign reads resistance against force: a UnityCheckTension of 0.8 renders N^b_t ≥ N_t
        // and 1.2 renders <. Exactly 1 still counts as passing.
        string okOrFail = ctx.UnityCheckTension <= 1
            ? FormulasBlock.GetHTMLRel(">=")
            : FormulasBlock.GetHTMLRel("<");

        var block = new FormulasBlock(true);
        block.NewHeader(explanationsResourceProvider.GetString(ExplanationsResourceNames.TensionCheck),
            CHN.BoltTension);
        block.NewEquation(
                "N^b_t = A_s \\cdot f^b_t =",
                ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr,
                okOrFail, "N_t =",
                ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
        block.NewPlainHtml(explanationsResourceProvider.GetString(ExplanationsResourceNames.Where));

        block.AddNewExplanation("N_t =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nt));
        block.AddNewExplanation("N^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Ntb));

        // A_s is explained as a nested list: the resource text, then the A_s formula built from
        // the effective diameter d_e, then an inner list holding the d_e value. The formula is
        // display text only; the area shown comes from ctx.ConnectorTensileArea.
        string whereAs = FormulasBlock.GetNewFormula("A_s = \\frac{\\pi \\space \\cdot \\space d_e^2}{4}",
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Where).ToLower());
        string deExplanation = FormulasBlock.GetNewExplanation("d_e =", ToStr(ctx.ConnectorEffDiameter, ConverterType.Length), ThicknessUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.de), null, " ");
        string ulOfWhereArea = explanationsResourceProvider.GetString(ExplanationsResourceNames.AsBolt)
                               + FormulasBlock.UlWrapper(whereAs + FormulasBlock.LiWrapper(
                                   FormulasBlock.UlWrapper(deExplanation)));
        block.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr, ulOfWhereArea, true);
        block.AddNewExplanation("f^b_t =", ToStr(ctx.fbt_CHN, ConverterType.Stress), StressUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.ftb));
        // Its return value is not used; it is called after the last AddNewExplanation so the
        // collected symbol list is placed before the trailing blank line.
        block.GetExplanations();

        block.NewBlankLine(1);
        return block.GetFormulasBlock();
    }

    private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
    {
        // Same pass rule as tension, driven by UnityCheckShear, with ≥ meaning N^b_v covers N_v.
        string okOrFail = ctx.UnityCheckShear <= 1
            ? FormulasBlock.GetHTMLRel(">=")
            : FormulasBlock.GetHTMLRel("<");

        var block = new FormulasBlock(true);
        block.NewHeader(explanationsResourceProvider.GetString(ExplanationsResourceNames.ShearCheck), CHN.BoltShear);
        block.NewEquation(
                "N^b_v = A_g \\cdot f^b_v =",
                ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr,
                okOrFail, "N_v =",
                ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
        block.NewPlainHtml(explanationsResourceProvider.GetString(ExplanationsResourceNames.Where));


        block.AddNewExplanation("N_v =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nv));
        block.AddNewExplanation("N^b_v =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nvb));

        // Shear uses the gross area from the nominal diameter d, whereas tension uses d_e. The
        // value shown is ctx.ConnectorGrossArea.
        string whereAg = FormulasBlock.GetNewFormula("A_g = \\frac{\\pi \\space \\cdot \\space d^2}{4}",
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Where).ToLower());
        string dExplanation = FormulasBlock.GetNewExplanation("d =", ToStr(ctx.ConnectorDiameter, ConverterType.Length), ThicknessUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.dNomBolt), null, " ");
        string ulOfWhereArea = explanationsResourceProvider.GetString(ExplanationsResourceNames.Ag)
                               + FormulasBlock.UlWrapper(whereAg + FormulasBlock.LiWrapper(
                                   FormulasBlock.UlWrapper(dExplanation)));
        block.AddNewExplanation("A_g =", ToStr(ctx.ConnectorGrossArea, ConverterType.Area), AreaUnitStr, ulOfWhereArea, true);
        block.AddNewExplanation("f^b_v =", ToStr(ctx.fbv_CHN, ConverterType.Stress), StressUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.fvb));
        block.GetExplanations();

        block.NewBlankLine(1);
        return block.GetFormulasBlock();
    }

    private string GetBoltBearingResistanceFormula(BoltCheckResData ctx)
    {
        string okOrFail = ctx.UnityCheckBearing <= 1
            ? FormulasBlock.GetHTMLRel(">=")
            : FormulasBlock.GetHTMLRel("<");

        var block = new FormulasBlock(true);
        block.NewHeader(explanationsResourceProvider.GetString(ExplanationsResourceNames.BearCheck), CHN.BoltBear);
        // The note names the plate that governs bearing; ctx.CriticalPlateThickness is shown as t
        // for that plate.
        block.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName,
            explanationsResourceProvider));
        block.NewEquation(
                "N^b_c = d \\cdot t \\cdot f^b_c =",
                ToStr(ctx.BoltBearingResistance, ConverterType.Force), ForceUnitStr,
                okOrFail, "N_v =",
                ToStr(ctx.BoltBearingForce, ConverterType.Force), ForceUnitStr);
        block.NewPlainHtml(explanationsResourceProvider.GetString(ExplanationsResourceNames.Where));
        block.AddNewExplanation("N_v =", ToStr(ctx.BoltBearingForce, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.NvBearing));
        block.AddNewExplanation("N^b_c =", ToStr(ctx.BoltBearingResistance, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nvc));
        block.AddNewExplanation("d =", ToStr(ctx.ConnectorDiameter, ConverterType.Length), ThicknessUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.dNomBolt));
        block.AddNewExplanation("t =", ToStr(ctx.CriticalPlateThickness, ConverterType.Length), ThicknessUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.PlateTh));
        block.AddNewExplanation("f^b_c =", ToStr(ctx.fbc_CHN, ConverterType.Stress), StressUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.fcb));
        block.GetExplanations();

        block.NewBlankLine(1);
        return block.GetFormulasBlock();
    }

    private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
    {
        // The left side here is a utilization rather than a resistance, so the signs are ≤ and >.
        // For example, ratios of 0.6 and 0.8 give √(0.36 + 0.64) = 1.0, which still renders as ≤
        // 1.
        string okOrFail = ctx.InteractionTensionShear <= 1
            ? FormulasBlock.GetHTMLRel("<=")
            : FormulasBlock.GetHTMLRel(">");

        var block = new FormulasBlock(true);
        block.NewHeader(explanationsResourceProvider.GetString(ExplanationsResourceNames.InterCheck),
            CHN.BoltInterTensShear);
        // Only the precomputed ctx.InteractionTensionShear is printed, and the square root is
        // display text. The null arguments leave the factor and the limit 1.0 without units or a
        // right-hand label.
        block.NewEquation(
                "\\sqrt{ \\left(\\frac{N_v}{N^b_v}\\right)^2 + \\left(\\frac{N_t}{N^b_t}\\right)^2 }=",
                ToStr(ctx.InteractionTensionShear, ConverterType.Factor),
                null,
                okOrFail,
                null,
                ToStr(1.0, true),
                null);
        block.NewPlainHtml(explanationsResourceProvider.GetString(ExplanationsResourceNames.Where));

        // These explanations repeat the forces and resistances from the shear and tension blocks
        // so this block can be read on its own.
        block.AddNewExplanation("N_v =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nv));
        block.AddNewExplanation("N_t =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nt));
        block.AddNewExplanation("N^b_v =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Nvb));
        block.AddNewExplanation("N^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr,
            explanationsResourceProvider.GetString(ExplanationsResourceNames.Ntb));
        block.GetExplanations();

        block.NewBlankLine(1);
        return block.GetFormulasBlock();
    }

    /// <summary>
    /// Returns an empty list unless the bolt is flagged as in bending, in which case the list holds
    /// that single warning.
    /// </summary>
    private List<string> GetFailingInfo(BoltCheckResData ctx)
    {
        var failingInfo = new List<string>();

        if (ctx.IsBoltInBending)
        {
            failingInfo.Add(CommonFormulas.GetWarningForBoltsInBending(connectionChecksResourceProvider));
        }

        return failingInfo;
    }
}
