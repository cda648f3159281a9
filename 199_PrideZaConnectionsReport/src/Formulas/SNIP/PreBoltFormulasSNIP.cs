/*
 * Builds the SNIP report HTML for a preloaded-bolt slip check. GetFormulas accepts only
 * BoltCheckResData and always adds the slip-resistance block. It appends a detailing message only
 * when detailing failed and detailing data exists. The slip block compares N_bf with the shear
 * force N_s. It then explains Q_bh and γ_b through nested lists of sub-definitions built with
 * FormulasBlock's static helpers. Whenever the bolt carries tension, it switches to the reduced
 * γ_b'.
 */
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;
using System;
using ConModeler.ConnectionPlugIn;


namespace PrideZa.Connections.Report.Formulas.SNIP
{
    internal class PreBoltFormulasSNIP : FormulasGenerator
    {
        private readonly IExplanationsResourceProvider _explanationsResourceProvider;

        public PreBoltFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider)
        {
            _explanationsResourceProvider = explanationsResourceProvider;
        }

        public override string GetFormulas(IBaseCheckResData results)
        {
            // Any other type, or null, throws ArgumentException, so callers must pass bolt results
            // only.
            if (results is not BoltCheckResData boltCheckRes)
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }

            TexGenerator tg = new TexGenerator();
            tg.AddCalculationDescription(GetBoltShearResistanceFormula(boltCheckRes));

            // Both conditions are required: a failed status without DetailingChecksBolt adds no
            // detailing section.
            if (!boltCheckRes.IsDetailingStatusOK && boltCheckRes.DetailingChecksBolt != null)
            {
                tg.AddCalculationDescription(FormulaHelpers.DetailingMessageFactory.GenerateDetailingMessage(boltCheckRes, this.InitializeDetailingCodeReference(), this._explanationsResourceProvider));
            }

            return tg.GetHtmlContent();
        }

        private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
        {
            // The relation sign follows the unity check: 0.8 gives "≥" (resistance holds), while
            // 1.2 gives "<".
            string symbol = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            var block = new FormulasBlock(true);
            block.NewHeader(_explanationsResourceProvider.GetString("SlipCheck"), global::PrideZa.SteelCommon.Translations.CodeReferences.SNIP.PreBoltShear);
            // Any positive tension switches the symbol to the reduced γ_b'. Zero or negative
            // tension keeps plain γ_b, and the explanation branch at the end uses the same test.
            string gammaB = ctx.BoltTensionForce > 0 ? @"\gamma_b'" : @"\gamma_b";
            block.NewEquation($"N_{{bf}} = Q_{{bh}} \\cdot{gammaB}\\cdot \\gamma_c =",
                ToStr(ctx.BoltShearResistance), ForceUnitStr, symbol, "N_s =", ToStr(ctx.BoltShearForce), ForceUnitStr
                , newLine: false);
            block.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));

            // Q_bh gets its own formula with sub-explanations, which are nested as list items
            // under its explanation rather than added as top-level explanations.
            var formulaNextDefinition = FormulasBlock.GetNewFormula("Q_{bh} = \\frac{R_{bt} \\cdot A_{bn} \\cdot \\mu}{\\gamma_h}",
                _explanationsResourceProvider.GetString("Where").ToLower());
            var explResBt = FormulasBlock.GetNewExplanation("R_{bt}=", ToStr(ctx.DesignPreloadStrength, ConverterType.Stress), StressUnitStr,
                _explanationsResourceProvider.GetString("Rbh"));
            var explResbun = FormulasBlock.GetNewExplanation("R_{bun}=", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr,
                _explanationsResourceProvider.GetString("Rbun"));
            var explAbn = FormulasBlock.GetNewExplanation("A_{bn}=", ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr,
                _explanationsResourceProvider.GetString("AbTensile"));
            var explMi = FormulasBlock.GetNewExplanation("\\mu=", ToStr(ctx.SlipResistanceCoeff, ConverterType.Decimal), null,
                _explanationsResourceProvider.GetString("mi"));
            var explGammah = FormulasBlock.GetNewExplanation("\\gamma_h=", ToStr(ctx.SlipGammaH_SNIP, ConverterType.Decimal), null,
                _explanationsResourceProvider.GetString("SlipGammaH_SNIP"));

            // Structure: the Q_bh label, then a list holding the formula and an inner list of the
            // five sub-explanations.
            var descriptionItemNextDefinition = _explanationsResourceProvider.GetString("Qbh") +
                    FormulasBlock.UlWrapper(formulaNextDefinition +
                        FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(explResBt + explResbun + explAbn + explMi + explGammah)));

            block.AddNewExplanation("Q_{bh} =", ToStr(ctx.Qbh), ForceUnitStr, descriptionItemNextDefinition, true, true);

            // The same positive-tension test as the symbol choice keeps the explained factor
            // consistent with the equation.
            if (ctx.BoltTensionForce > 0)
            {
                // The formula text clamps at zero. For example, γ_b 1.0 with N_t 50 and P_b 100
                // gives 0.5, while N_t 150 would give max(−0.5, 0) = 0.
                var formulaSlipGammaBtens =
                    FormulasBlock.GetNewFormula("\\gamma_b' = \\text{max} (\\gamma_b \\cdot \\left( 1 - \\frac{N_t}{P_b} \\right), 0)",
                        _explanationsResourceProvider.GetString("Where").ToLower());
                var explantionSlipGammaB =
                    FormulasBlock.GetNewExplanation("\\gamma_b=", ToStr(ctx.SlipGammaB_SNIP, ConverterType.Decimal), null, _explanationsResourceProvider.GetString("SlipGammaB_SNIP"));
                var explantionTension =
                    FormulasBlock.GetNewExplanation("N_t =", ToStr(ctx.BoltTensionForce), ForceUnitStr, _explanationsResourceProvider.GetString("Nt"));
                var explantionBoltPreload =
                    FormulasBlock.GetNewExplanation("P_b = R_{bt} \\cdot A_{bn} =", ToStr(ctx.BoltPreloadedForce),
                        ForceUnitStr, _explanationsResourceProvider.GetString("Pb"));

                var descriptionItemNextDefinitionBtens = _explanationsResourceProvider.GetString("SlipGammaBtens_SNIP") +
                    FormulasBlock.UlWrapper(formulaSlipGammaBtens +
                        FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(explantionSlipGammaB + explantionTension + explantionBoltPreload)));

                // The displayed value is SlipGammaBtens_SNIP, taken from the results rather than
                // evaluated from the formula text.
                block.AddNewExplanation("\\gamma_b'=", ToStr(ctx.SlipGammaBtens_SNIP, ConverterType.Decimal), null, descriptionItemNextDefinitionBtens, true, true);
            }
            else
            {
                block.AddNewExplanation("\\gamma_b =", ToStr(ctx.SlipGammaB_SNIP, ConverterType.Decimal), null,
                    _explanationsResourceProvider.GetString("SlipGammaB_SNIP"));
            }

            // γ_c is filled from PhiBoltTensionShear.
            block.AddNewExplanation("\\gamma_c =", ToStr(ctx.PhiBoltTensionShear, ConverterType.Decimal), null,
                _explanationsResourceProvider.GetString("GammaC"));

            block.GetExplanations();
            // The note appears only when tension exceeds the preload, the case where the γ_b'
            // formula above clamps to zero.
            if (ctx.BoltTensionForce > ctx.BoltPreloadedForce)
            {
                block.NewPlainHtml(formulaBody: _explanationsResourceProvider.GetString("SnipPreloadedBoltCheckNote"), true);
            }

            block.NewBlankLine();
            return block.GetFormulasBlock();
        }
    }
}
