/*
 * Builds the HTML formula section for the concrete block bearing check under AUS code references.
 * GetFormulas rejects any other result type and wraps the single bearing block in a TexGenerator.
 * If the block has zero-stress areas, the bearing helper returns early with a not-performed note
 * in place of the equation. Otherwise it prints the stored bearing strength against the average
 * stress. It then explains f_b with a nested list that holds its own formula and its inputs.
 */
using System;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.AUS;

public class ConcreteBlockFormulasAUS : FormulasGenerator
{
    IExplanationsResourceProvider explanationsProvider;

    public ConcreteBlockFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider)
    {
        explanationsProvider = explanationsResourceProvider;
    }

    string GetConcreteBlockBearingResistanceFormula(ConcreteBlockCheckResData ctx)
    {
        // A stress unity check of 0.9 prints "φf_b ≥ σ". A value above 1 prints "<".
        string rel = ctx.UnityCheckStress <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new FormulasBlock(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString(ResourceAliases.ConcreteBlockBearingRes), CodeReferences.AUS.CrtBlockBearRes);

        // The header is already in formulasBlock, so the note helper receives the block with its
        // header in place. The early return then skips the equation and every explanation.
        if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
        {
            return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(formulasBlock, explanationsProvider);
        }

        formulasBlock.NewEquation(@"\phi f_b =",
            ToStr(ctx.CrtBearingStrength, ConverterType.Stress), StressUnitStr, rel, @"\sigma =", ToStr(ctx.AverageStress, ConverterType.Stress), StressUnitStr);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        // The f_b formula, with its 0.9 and 1.8 factors, is display text only. Its lead-in reuses
        // the "Where" resource in lower case.
        string fbFormula = FormulasBlock.GetNewFormula(@"f_b =" + ToStr(0.9, true) + @"\cdot f_c' \cdot \sqrt{\frac{A_2}{A_1}}
									\le" + ToStr(1.8, true) + @"\cdot f_c'", (explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where).ToLower());
        string fckExplanation = FormulasBlock.GetNewExplanation("f_c'=", ToStr(ctx.Fck, ConverterType.Stress), StressUnitStr, (explanationsProvider as IResourceProvider).GetString("fc"), null, " ");
        string a1Explanation = FormulasBlock.GetNewExplanation("A_1=", ToStr(ctx.Aeff, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.A1), null, " ");
        string a2Explanation = FormulasBlock.GetNewExplanation("A_2=", ToStr(ctx.Aeff2, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.A2), null, " ");
        // The nesting places the formula and the f_c', A_1 and A_2 rows in list elements inside
        // the f_b explanation text, so they sit under f_b rather than as separate explanation
        // rows.
        string explanation = (explanationsProvider as IResourceProvider).GetString(ResourceAliases.fb) + FormulasBlock.UlWrapper(fbFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(fckExplanation + a1Explanation + a2Explanation)));
        // The value shown for f_b is ctx.FckExt, a stored result, not one worked out from Fck,
        // Aeff and Aeff2 here.
        formulasBlock.AddNewExplanation("f_b = ", ToStr(ctx.FckExt, ConverterType.Stress), StressUnitStr, explanation, true);
        // PhiCrt is formatted with ToStr(value, true) instead of a ConverterType, like the fixed
        // constants in the formulas.
        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiCrt, true), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.phiCapacityFactor));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    public override string GetFormulas(IBaseCheckResData results)
    {
        // A null argument also fails this pattern and raises ArgumentException.
        if (results is not ConcreteBlockCheckResData cbResults)
        {
            throw new ArgumentException($"Expected {nameof(ConcreteBlockCheckResData)}", nameof(results));
        }

        TexGenerator gen = new TexGenerator();
        gen.AddCalculationDescription(GetConcreteBlockBearingResistanceFormula(cbResults));
        return gen.GetHtmlContent();
    }
}
