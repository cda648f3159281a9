/*
 * Builds the HTML report section for a preloaded (slip-resistant) bolt under HK rules. GetFormulas
 * accepts only BoltCheckResData. It always adds two blocks in fixed order: the slip shear check,
 * then the tension–shear interaction. A detailing message follows only when detailing failed and
 * detailing results exist. Every shown value comes from the result data, and the constants 0.9 and
 * 1.0 appear only as formula text.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;
using System;

namespace PrideZa.Connections.Report.Formulas.HK
{
    public class PreBoltFormulasHK : FormulasGenerator
    {
        private readonly IExplanationsResourceProvider explanationsResources;
        public PreBoltFormulasHK(IExplanationsResourceProvider explanationsResourceProvider) => this.explanationsResources = explanationsResourceProvider;

        private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
        {
            // The equation has resistance on the left and force on the right. A passing check
            // (UnityCheckShear ≤ 1) therefore reads P_SL ≥ F_s, and a failing one reads P_SL <
            // F_s. For example, a unity check of 0.8 shows "≥".
            string htmlRel = ctx.UnityCheckShear <= 1.0 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(explanationsResources.GetString("ShearCheck"), CodeReferences.HK.PreBoltShear);

            // The 0.9 factor is only written into the formula text. The shown resistance is
            // BoltShearResistance taken as computed, not K_s·μ·P_0 worked out here.
            fb.NewEquation(@"P_{SL} = " + ToStr(0.9, true) + @"\cdot K_s \cdot \mu \cdot P_0 =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, htmlRel, @"F_s =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, false, false);

            fb.NewPlainHtml(explanationsResources.GetString("Where"), false, EquationPart.Explanation, "span");

            fb.AddNewExplanation(@"K_s =", ToStr(ctx.PreBoltHoleFactor, ConverterType.Coefficient), null, explanationsResources.GetString("HoleCoeff"), false, true, false);
            fb.AddNewExplanation(@"\mu =", ToStr(ctx.SlipResistanceCoeff, ConverterType.Coefficient), null, explanationsResources.GetString("SlipFactorConParts"), false, true, false);
            fb.AddNewExplanation(@"P_0 =", ToStr(ctx.BoltPreloadedForce, ConverterType.Force), ForceUnitStr, explanationsResources.GetString("ProofLoad_HK"), false, true, false);

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
        {
            // Here the ratio sum sits on the left against 1, so the relation runs the other way
            // from the shear block: "≤" when passing, ">" when failing.
            string htmlRel = ctx.InteractionTensionShear <= 1.0 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(explanationsResources.GetString("InterCheck"), CodeReferences.HK.PreBoltInterTensShear);

            // The shown value is InteractionTensionShear compared with a literal 1. For example,
            // F_s/P_SL = 0.5 plus F_tot/(0.9·P_0) = 0.3 gives 0.8 ≤ 1.
            fb.NewEquation(@"\dfrac{F_s}{P_{SL}} + \dfrac{F_{tot}}{" + ToStr(0.9, true) + @"\cdot P_0} =", ToStr(ctx.InteractionTensionShear, ConverterType.Coefficient), null, htmlRel, null, ToStr(1.0, true), null, false, false);

            fb.NewPlainHtml(explanationsResources.GetString("Where"), false, EquationPart.Explanation, "span");

            fb.AddNewExplanation(@"F_s =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, explanationsResources.GetString("ShearForceBolt"), false, true, false);
            fb.AddNewExplanation(@"P_{SL} =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, explanationsResources.GetString("SlipResPreBolt"), false, true, false);
            fb.AddNewExplanation(@"F_{tot} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, explanationsResources.GetString("Ftot_HK"), false, true, false);
            // P_0 appears in both blocks, but here with a different explanation key.
            fb.AddNewExplanation(@"P_0 =", ToStr(ctx.BoltPreloadedForce, ConverterType.Force), ForceUnitStr, explanationsResources.GetString("SpecMinProofLoad_HK"), false, true, false);

            fb.GetExplanations();
            fb.NewBlankLine();

            return fb.GetFormulasBlock();
        }

        public override string GetFormulas(IBaseCheckResData results)
        {
            if (results is not BoltCheckResData ctx)
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }

            TexGenerator tg = new TexGenerator();

            tg.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
            tg.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));

            // Both conditions are needed. A failed status with a null detailing list adds nothing.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
            {
                tg.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, this.InitializeDetailingCodeReference(), this.explanationsResources));
            }

            return tg.GetHtmlContent();
        }
    }
}
