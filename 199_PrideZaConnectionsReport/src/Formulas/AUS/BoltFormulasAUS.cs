/*
 * Produces the HTML formula section for a single bolt check under AUS code references. GetFormulas
 * rejects any result that is not bolt data. It then may add a fire design note and always adds
 * four blocks in a fixed order: tension, shear, bearing and tension-shear interaction. After these
 * it may append a detailing message. Last, it passes the generator a warning list that holds an
 * entry only when the bolt is in bending. The shear block changes its formula text and its
 * explanation rows together from three inputs: whether the thread lies in the shear plane, the
 * ConnectorFu threshold and the shear reduction factor.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.AUS;

public class BoltFormulasAUS : FormulasGenerator
{
    /// <summary>
    /// Both providers are reached through `as` casts to IResourceProvider or passed to helpers, so
    /// each injected object must also implement that interface for the string lookups to work.
    /// </summary>
    IExplanationsResourceProvider explanationsProvider;
    /// <summary>
    /// Used only to build the bolts-in-bending warning; every formula text comes from
    /// explanationsProvider.
    /// </summary>
    IConnectionChecksResourceProvider connectionChecksProvider;

    public BoltFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        explanationsProvider = explanationsResourceProvider;
        connectionChecksProvider = connectionChecksResourceProvider;
    }

    string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
    {
        // A tension unity check of at most 1 prints "φN_tf ≥ N_tf*"; above 1 it prints "<". The
        // resistance and force shown are precomputed values from ctx.
        string rel = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString("TensionCheck"), CodeReferences.AUS.BoltTension);
        formulasBlock.NewEquation(@"\phi N_{tf} = \phi \cdot A_s \cdot f_{uf} =",
            ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, @"N_{tf}^* =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        formulasBlock.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.AbTensile));
        formulasBlock.AddNewExplanation("f_{uf} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, (explanationsProvider as IResourceProvider).GetString("fuf"));
        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiBoltTensionShear, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiTS));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    string GetBoltShearResistanceFormula(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new FormulasBlock(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString(ResourceAliases.ShearCheck), CodeReferences.AUS.BoltShear);

        // When the reduction factor is exactly 1 the r_s term is left out of the equation. The
        // explanation row for r_s further down uses the same `!= 1` test, so the two must change
        // together.
        string rFactor = ctx.ShearReductionFactor != 1 ? @" \cdot r_s " : string.Empty;
        // The area symbol follows the thread position: A_c (core area) when the thread is in the
        // shear plane, A_o (gross shank area) otherwise. The explanations below pick the matching
        // area by the same flag.
        string shearPlaneText = ctx.ShearPlaneThread ? "A_c" : "A_o";

        // The a_v term appears only when the thread is in the shear plane and ConnectorFu is at
        // least 840000000. A bolt with its thread in the plane but ConnectorFu of 800000000 takes
        // the else branch, with no a_v. The same compound test guards the a_v explanation row, so
        // both places must be edited together.
        if (ctx.ShearPlaneThread && ctx.ConnectorFu >= 840000000)
        {
            formulasBlock.NewEquation(@"\phi V_f = \phi" + rFactor + @"\cdot a_{v} \cdot" + ToStr(0.62, true) + @"\cdot f_{uf} \cdot " + shearPlaneText + @" =",
            ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, rel, @"V_f^* =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
        }
        else
        {
            // Apart from the a_v term, this is the same equation as above. Both branches report
            // the same precomputed BoltShearResistance.
            formulasBlock.NewEquation(@"\phi V_f = \phi" + rFactor + @"\cdot" + ToStr(0.62, true) + @"\cdot f_{uf} \cdot " + shearPlaneText + @" =",
            ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, rel, @"V_f^* =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
        }

        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        formulasBlock.AddNewExplanation("f_{uf} =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, (explanationsProvider as IResourceProvider).GetString("fuf"));
        if (ctx.ShearPlaneThread && ctx.ConnectorFu >= 840000000)
        {
            // The a_v value is printed as the literal text "5 / 6" and is not read from ctx.
            formulasBlock.AddNewExplanation("a_{v} =", "5 / 6", null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.AvExplanation));
        }

        if (ctx.ShearPlaneThread)
        {
            formulasBlock.AddNewExplanation("A_c =", ToStr(ctx.ConnectorCoreArea, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.CoreArea));
        }
        else
        {
            formulasBlock.AddNewExplanation("A_o =", ToStr(ctx.ConnectorGrossArea, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.ShankArea));
        }

        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiBoltTensionShear, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiTS));
        if (ctx.ShearReductionFactor != 1)
        {
            formulasBlock.AddNewExplanation("r_s =", ToStr(ctx.ShearReductionFactor, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.ShearRedFactor));
        }

        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    string GetBoltBearingResistanceFormula(BoltCheckResData ctx)
    {
        string rel = ctx.UnityCheckBearing <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new FormulasBlock(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString(ResourceAliases.BearCheck), CodeReferences.AUS.BoltBear);
        // The note names the plate that governs bearing, taken from BearingPlateName, and is
        // placed before the equations.
        formulasBlock.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, explanationsProvider));
        // The first equation shows only the general form of bearing resistance, with all value and
        // unit slots null. The numbers appear in the next equation, which compares the stored
        // BoltBearingResistance with BoltBearingForce.
        formulasBlock.NewEquation(@"V_b = " + ToStr(3.2, true) + @" \cdot d_f \cdot t_p \cdot f_{up} ", null, null, FormulasBlock.GetHTMLRel("<="), @" a_e \cdot t_p \cdot f_{up} ", null, null);
        formulasBlock.NewEquation(@"\phi V_b = ", ToStr(ctx.BoltBearingResistance, ConverterType.Force), ForceUnitStr, rel, @"V_b^* = ", ToStr(ctx.BoltBearingForce, ConverterType.Force), ForceUnitStr);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        formulasBlock.AddNewExplanation("d_f =", ToStr(ctx.ConnectorDiameter, ConverterType.Thickness), ThicknessUnitStr, (explanationsProvider as IResourceProvider).GetString("dBolt"));
        // Plate thickness and tensile strength come from the tear-out fields, which describe the
        // critical plate used in both terms of the bearing limit.
        formulasBlock.AddNewExplanation("t_p =", ToStr(ctx.CriticalPlateThicknessTearOut, ConverterType.Thickness), ThicknessUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.TearoutPlateThickness));
        formulasBlock.AddNewExplanation("f_{up} =", ToStr(ctx.CriticalPlateTensileStrengthTearOut, ConverterType.Stress), StressUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.Fup_AUS));
        formulasBlock.AddNewExplanation("a_e =", ToStr(ctx.TearOutDistance, ConverterType.Length), LengthUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.TearoutDist));
        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiBearing, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiBearingHoles));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
    {
        // The relation symbols are reversed here because the value is a utilisation ratio compared
        // with 1, not a resistance. An interaction of 0.64 prints "0.64 ≤ 1" and 1.1 prints "> 1".
        string rel = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
        FormulasBlock formulasBlock = new FormulasBlock(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString(ResourceAliases.InterCheck), CodeReferences.AUS.BoltInterTensShear);
        // The displayed result is the stored InteractionTensionShear; the squared-ratio expression
        // is shown but not evaluated here.
        formulasBlock.NewEquation(@"\left(\frac{V_f^*}{\phi \space V_f}\right)^2 + \left(\frac{N_{tf}^*}{\phi \space N_{tf}}\right)^2 =",
            ToStr(ctx.InteractionTensionShear, ConverterType.Ratio), null, rel, null, ToStr(1, true), null);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        formulasBlock.AddNewExplanation("V_f^* =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.ShearForceDesigned));
        formulasBlock.AddNewExplanation(@"\phi V_r =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.VrLowest));
        formulasBlock.AddNewExplanation("N_{tf}^* =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.Nf_AUS));
        formulasBlock.AddNewExplanation(@"\phi N_{tf} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.NrLowest));
        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiBoltTensionShear, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiTS));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    public override string GetFormulas(IBaseCheckResData results)
    {
        if (results is not BoltCheckResData boltResults)
        {
            throw new ArgumentException($"Expected {nameof(BoltCheckResData)}", nameof(results));
        }

        TexGenerator gen = new TexGenerator();

        // The fire note is added before any formula block so it heads the bolt section when
        // FireDesign is set.
        if (boltResults.FireDesign)
        {
            gen.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForBolts(boltResults, this, explanationsProvider));
        }

        // The four blocks are added unconditionally and in this order, so each appears even when
        // its own unity check passes.
        gen.AddCalculationDescription(GetBoltTensileResistanceFormula(boltResults));
        gen.AddCalculationDescription(GetBoltShearResistanceFormula(boltResults));
        gen.AddCalculationDescription(GetBoltBearingResistanceFormula(boltResults));
        gen.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(boltResults));

        // The detailing message needs both conditions: the status must match false exactly and the
        // detailing data must be present. If the detailing data is null, no message is added even
        // when the status is not OK.
        if (boltResults.IsDetailingStatusOK is false && boltResults.DetailingChecksBolt != null)
        {
            gen.AddCalculationDescription(DetailingMessageFactory
                .GenerateDetailingMessage(boltResults, InitializeDetailingCodeReference(), explanationsProvider));
        }

        // This runs after every block is in the generator and gets a list that may be empty; the
        // bending warning is the only entry GetFailingInfo can produce.
        InsertFailingInfoBeforeFormulas(GetFailingInfo(boltResults), gen);

        return gen.GetHtmlContent();
    }

    private List<string> GetFailingInfo(BoltCheckResData ctx)
    {
        // Starts empty and gains at most one entry, so a bolt not in bending passes an empty list
        // on.
        List<string> result = new();
        if (ctx.IsBoltInBending)
        {
            result.Add(CommonFormulas.GetWarningForBoltsInBending(connectionChecksProvider));
        }

        return result;
    }
}
