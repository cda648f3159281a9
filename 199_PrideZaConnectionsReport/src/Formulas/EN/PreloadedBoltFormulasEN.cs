/*
 * Builds the EN-code HTML report section for a preloaded (slip-resistant) bolt. GetFormulas checks
 * the input type and then appends sections in a fixed order: tensile and punching resistance from
 * the shared BoltFormulasEN helpers, the slip check built here, the tension utilisation from
 * BoltFormulasEN, and the shear utilisation built here. A detailing message is added last when
 * needed. Labels come from two injected resource providers, and code references come from the
 * inherited CodeReferenceProvider.
 */
using System;
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.EN
{
    /// <summary>
    /// Report generator for preloaded bolts. It reuses the shared bolt helpers and replaces the
    /// shear parts with slip resistance.
    /// </summary>
    public class PreloadedBoltFormulasEN : FormulasGenerator
    {
        readonly IExplanationsResourceProvider explanationsResourceProvider;
        readonly ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider;
        /// <summary>
        /// Used only by the tensile resistance helper, which is the one shared call that takes code
        /// edition data.
        /// </summary>
        readonly ICodeEditionData codeEditionData;

        public PreloadedBoltFormulasEN(
            IExplanationsResourceProvider explanationsResourceProvider,
            ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider,
            ICodeEditionData codeEditionData)
        {
            this.explanationsResourceProvider = explanationsResourceProvider;
            this.checkResultDetailsResourceProvider = checkResultDetailsResourceProvider;
            this.codeEditionData = codeEditionData;
        }

        /// <summary>
        /// Builds the slip check. An equal resistance and force count as passing and print "&gt;=".
        /// The resistance shown is read from the results in both formula variants and is not
        /// recomputed here.
        /// </summary>
        string GetBoltShearResistanceFormula(BoltCheckResData ctx)
        {
            string relation = ctx.BoltShearResistance >= ctx.BoltShearForce ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            var block = new FormulasBlock(true);
            block.NewHeader(this.checkResultDetailsResourceProvider.GetString("SlipCheck"), this.CodeReferenceProvider.GetSteel(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceSteel.BoltSlipResistance));

            // Tension below 0.0001 in stored force units is treated as zero. In that case the
            // formula without the 0.8 F_t term is printed and the F_t explanation is left out.
            // Both choices depend on this one flag, so they stay consistent.
            bool tensionIsZero = ctx.BoltTensionForce < 0.0001;
            if (tensionIsZero)
            {
                block.NewEquation("F_{s,Rd} = \\frac{k_s \\space n \\space \\mu}{ \\gamma_{M3}} F_{p,C} = ", ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr, relation, "F_{v,Ed} = ", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr);
            }
            else
            {
                // The 0.8 coefficient is formatted through ToStr so it follows the report's number
                // formatting inside the formula text.
                block.NewEquation("F_{s,Rd} = \\frac{k_s \\space n \\space \\mu (F_{p,C} - " + ToStr(0.8, true) + " F_{t,ED})}{ \\gamma_{M3}} = ", ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr, relation, "F_{v,Ed} = ", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr);
            }

            block.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"), false, EquationPart.Bottom, "span");
            block.NewBlankLine();

            block.AddNewExplanation("k_s = ", ToStr(ctx.Ks_EN, ConverterType.CoeffConverter), null, this.checkResultDetailsResourceProvider.GetString("k_s"));
            // n is an integer count, printed with ToString and no converter, and its unit is an
            // empty string rather than null.
            block.AddNewExplanation("n = ", ctx.NumberOfFrictionSurfaces.ToString(), string.Empty, this.explanationsResourceProvider.GetString("NumberOfFrictionSurfaces"));
            block.AddNewExplanation("\\mu = ", ToStr(ctx.SlipResistanceCoeff, ConverterType.CoeffConverter), null, this.explanationsResourceProvider.GetString("SlipResistanceCoeff"));
            block.AddNewExplanation("F_{p,C} = ", ToStr(ctx.BoltPreloadingForce, ConverterType.ForceConverter), ForceUnitStr, this.checkResultDetailsResourceProvider.GetString("PreloadForce"));

            if (!tensionIsZero)
            {
                block.AddNewExplanation("F_{t,Ed} = ", ToStr(ctx.BoltTensionForce, ConverterType.ForceConverter), ForceUnitStr, this.checkResultDetailsResourceProvider.GetString("BoltTensionForce"));
            }

            block.AddNewExplanation("\\gamma_{M3} = ", ToStr(ctx.Gamma_M3_EN, ConverterType.CoeffConverter), null, this.checkResultDetailsResourceProvider.GetString("SafetyFactor"));

            block.GetExplanations();
            block.NewBlankLine();

            return block.GetFormulasBlock();
        }

        string GetUnityCheckShear(BoltCheckResData ctx)
        {
            // Utilisation up to and including 1 passes. For example, 0.95 prints "<=" and 1.02
            // prints ">".
            string relation = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

            var block = new FormulasBlock(true);

            block.NewHeader(this.checkResultDetailsResourceProvider.GetString("UtilShear"));
            // The right-hand side is the literal 1, so no unit is passed.
            block.NewEquation("\\frac{F_{v,Ed}}{F_{s,Rd}} = ", ToStr(ctx.UnityCheckShear, ConverterType.CoeffConverter), null, relation, null, ToStr(1.0, true));

            block.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"), false, EquationPart.Bottom, "span");
            block.NewBlankLine();

            block.AddNewExplanation("F_{v,Ed} =", ToStr(ctx.BoltShearForce, ConverterType.ForceConverter), ForceUnitStr, this.checkResultDetailsResourceProvider.GetString("BoltShearForce"));
            block.AddNewExplanation("F_{s,Rd} =", ToStr(ctx.BoltShearResistance, ConverterType.ForceConverter), ForceUnitStr, this.checkResultDetailsResourceProvider.GetString("SlipResistance"));

            block.GetExplanations();
            block.NewBlankLine();

            return block.GetFormulasBlock();
        }

        public override string GetFormulas(IBaseCheckResData results)
        {
            // A null or non-bolt result fails this match and throws ArgumentException.
            if (!(results is BoltCheckResData ctx))
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }

            var generator = new TexGenerator();
            // The shared helpers take this instance as the formatting context, so their values use
            // the same converters and units as the local methods.
            generator.AddCalculationDescription(BoltFormulasEN.BoltTensileResistanceFormula(ctx, this, this.explanationsResourceProvider, this.checkResultDetailsResourceProvider, this.codeEditionData));
            generator.AddCalculationDescription(BoltFormulasEN.BoltPunchingResistanceFormula(ctx, this, this.explanationsResourceProvider, this.checkResultDetailsResourceProvider));
            generator.AddCalculationDescription(this.GetBoltShearResistanceFormula(ctx));
            generator.AddCalculationDescription(BoltFormulasEN.UnityCheckTension(ctx, this, this.explanationsResourceProvider, this.checkResultDetailsResourceProvider));
            generator.AddCalculationDescription(this.GetUnityCheckShear(ctx));
            // The detailing message is added only when detailing failed and detailing check data
            // exists. A failed status with no check data produces no message.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
            {
                generator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, this.InitializeDetailingCodeReference(), this.explanationsResourceProvider));
            }
            return generator.GetHtmlContent();
        }
    }
}
