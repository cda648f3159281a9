/*
 * Builds the HTML report section for a base plate shear check under the AUS code references,
 * choosing the formula blocks from how the result data says shear is carried. GetFormulas checks
 * the result type and then takes one of two paths. If a shear lug carries the force, it adds the
 * concrete bearing block, then either the lug breakout block or a supplementary reinforcement
 * message. Otherwise it adds only the friction resistance block. Each helper fills its own
 * short-format FormulasBlock and returns it as a string, and GetFormulas collects these strings in
 * a TexGenerator in the order they are added.
 */
using System;
using CI.Connections.Data;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.AUS;

public class BasePlateShearFormulasAUS : FormulasGenerator
{
    /// <summary>
    /// Every GetString call below reaches this provider through an `as IResourceProvider` cast, so
    /// the injected object must also implement IResourceProvider; if it does not, the cast yields
    /// null and the first lookup throws NullReferenceException.
    /// </summary>
    IExplanationsResourceProvider explanationsProvider;

    public BasePlateShearFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider)
    {
        explanationsProvider = explanationsResourceProvider;
    }

    string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx)
    {
        // The relation symbol is read as resistance against demand, so a passing check shows ">=".
        // With UnityCheck 0.8 the block prints "φV_f ≥ V*", with 1.2 it prints "<", and a
        // UnityCheck of exactly 1 still counts as passing.
        string rel = ctx.UnityCheck <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString("BaseShearCheck"), CodeReferences.AUS.BasePlateShear);
        // Only Vr and V are numbers here; the left-hand text states the friction formula, while
        // the result comes precomputed from ctx rather than being worked out from φ, μ and N_c*.
        formulasBlock.NewEquation(@"\phi V_f = \phi \cdot \mu \cdot N_c^* =",
            ToStr(ctx.Vr, ConverterType.Force), ForceUnitStr, rel, "V^* =", ToStr(ctx.V, ConverterType.Force), ForceUnitStr);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        // Explanations are queued with AddNewExplanation and take effect only through the
        // GetExplanations call that follows, so a new symbol has to be added before that call.
        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiC, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiC));
        formulasBlock.AddNewExplanation(@"\mu =", ToStr(ctx.FrictionCoefficient, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.mu));
        formulasBlock.AddNewExplanation("N_c^* =", ToStr(ctx.Nsd, ConverterType.Force), ForceUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.Nsd));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    string GetBearingCapacityFormula(BasePlateShearCheckResData ctx)
    {
        // This uses UnityCheckBearingCapacity, not the general UnityCheck, so the relation here
        // can differ from the one in the friction block for the same result.
        string rel = ctx.UnityCheckBearingCapacity <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString(ResourceAliases.CrtBearingCheck), CodeReferences.AUS.CrtBearingCapacity);
        // The 0.85 factor is formatted into the displayed text only; the printed resistance is
        // ctx.Pbr. That resistance is compared against ShearLugForce rather than the total shear
        // V.
        formulasBlock.NewEquation(@"\phi_c V_b =" + ToStr(0.85, true) + @" \cdot \phi_c \cdot f_c' \cdot A_{sl} =",
            ToStr(ctx.Pbr, ConverterType.Force), ForceUnitStr, rel, "V^* =", ToStr(ctx.ShearLugForce, ConverterType.Force), ForceUnitStr);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        formulasBlock.AddNewExplanation(@"\phi_c =", ToStr(ctx.PhiBr, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiC));
        formulasBlock.AddNewExplanation("f_c' =", ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, (explanationsProvider as IResourceProvider).GetString("fc"));
        formulasBlock.AddNewExplanation("A_{sl} =", ToStr(ctx.ShearLugProjectionArea, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.Asl));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    string GetShearLugBreakoutCheckFormula(BasePlateShearCheckResData ctx)
    {
        // This block has its own pass or fail state, taken from UnityCheckConeBreakoutResistance.
        string rel = ctx.UnityCheckConeBreakoutResistance <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
        FormulasBlock formulasBlock = new(shortFormat: true);

        formulasBlock.NewHeader((explanationsProvider as IResourceProvider).GetString(ResourceAliases.ShearBreakoutCheck), CodeReferences.AUS.ShearLugBreakout);
        // The 0.33 coefficient is display text only; ctx.Vcb is the value shown, and the demand is
        // the lug force component rather than ShearLugForce.
        formulasBlock.NewEquation(@"\phi V_{ce} = \phi \cdot" + ToStr(0.33, true) + @"\cdot \sqrt{f_c'} \cdot A_{vc} =", ToStr(ctx.Vcb, ConverterType.Force), ForceUnitStr, rel, "V^* =", ToStr(ctx.ShearLugForceComponent, ConverterType.Force), ForceUnitStr);
        formulasBlock.NewPlainHtml((explanationsProvider as IResourceProvider).GetString(ResourceAliases.Where));

        formulasBlock.AddNewExplanation(@"\phi =", ToStr(ctx.PhiS, ConverterType.Ratio), null, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.PhiC));
        formulasBlock.AddNewExplanation("f_c' =", ToStr(ctx.Fc, ConverterType.Stress), StressUnitStr, (explanationsProvider as IResourceProvider).GetString("fc"));
        formulasBlock.AddNewExplanation("A_{vc} =", ToStr(ctx.AvcConeBreakoutArea, ConverterType.Area), AreaUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.Avc));
        // V* appears both in the equation and as an explanation row here, unlike the other two
        // blocks, which explain only their inputs.
        formulasBlock.AddNewExplanation("V^* =", ToStr(ctx.ShearLugForceComponent, ConverterType.Force), ForceUnitStr, (explanationsProvider as IResourceProvider).GetString(ResourceAliases.ShearLugForceComponent));
        formulasBlock.GetExplanations();

        formulasBlock.NewBlankLine(1);
        return formulasBlock.GetFormulasBlock();
    }

    public override string GetFormulas(IBaseCheckResData results)
    {
        // A null argument also fails the `is not` pattern, so both null and any other result type
        // raise ArgumentException rather than producing an empty report.
        if (results is not BasePlateShearCheckResData bpResults)
        {
            throw new ArgumentException($"Expected {nameof(BasePlateShearCheckResData)}", nameof(results));
        }

        TexGenerator gen = new();
        // Bearing is always added first on the lug path. The breakout block, or the message that
        // replaces it, therefore comes second.
        if (bpResults.ShearForceTransferMethod.IsShearForceTransferedByShearLug())
        {
            gen.AddCalculationDescription(GetBearingCapacityFormula(bpResults));
            if (AnchorageTypeFactory.IsConeBreakoutCheckTypeBothOrShear(bpResults.ConeBreakoutCheckType))
            {
                gen.AddCalculationDescription(GetShearLugBreakoutCheckFormula(bpResults));
            }
            else
            {
                // When breakout is not checked for shear, the reinforcement message ends with the
                // total shear. For V of 150 in the current force unit it reads "<part1 text> 150
                // <unit>.", with spaces added around the number.
                gen.AddCalculationDescription(GetFormulasInfoMessage((explanationsProvider as IResourceProvider).GetString(ResourceAliases.SupReinforcementHeader), (explanationsProvider as IResourceProvider).GetString(ResourceAliases.SupReinforcementMsgPart1)
                    + $" {ToStr(bpResults.V, ConverterType.Force)} " + ForceUnitStr + "."));
            }
        }
        else
        {
            gen.AddCalculationDescription(GetBasePlateShearResistanceFormula(bpResults));
        }

        return gen.GetHtmlContent();
    }
}
