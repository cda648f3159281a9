/*
 * Renders the concrete block bearing check as one HTML formula block. It sets the limiting bearing
 * stress f_p,max against the average stress σ and adds a nested where-list showing how f_p,max is
 * formed from φc, f_c', A_1 and A_2. When the result has zero-stress areas, a helper note returned
 * in place of the block reports that the check was not performed. GetFormulas only casts the
 * result and wraps this single block.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.CheckDataForData;
using PrideZa.Connections.PresentationLogic.Checks;
using PrideZa.Connections.PresentationLogic.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.Connections.Report.Resources;
using PrideZa.ConnectionsConCalcPlugIn;
using PrideZa.Serialization.Json.SteelXmlInJson.PrideZa.Steel.Data;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ReportTools;
using System;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.CAN
{
	public class ConcreteBlockFormulasCAN : FormulasGenerator
	{
		private readonly IExplanationsResourceProvider explanationsResourceProvider;

        /// <summary>
		/// Init class for ConcreteBlockCheckResData
		/// </summary>
		public ConcreteBlockFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

        private string GetConcreteBlockCompressiveResistanceFormula(ConcreteBlockCheckResData ctx)
        {
            // A passing check shows f_p,max ≥ σ. A UnityCheckStress of exactly 1 still counts as
            // passing and prints ≥.
            string conditionMark = (ctx.UnityCheckStress <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.CompressiveResCheck)), CodeReferenceProvider.GetSteel(ReferenceSteel.CANConcreteBearing));
            // The block, already holding its header and code reference, is handed to the helper,
            // whose string becomes this method's whole output. The equation and explanations below
            // are then skipped.
            if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
            {
                return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(formulasBlock, explanationsResourceProvider);
            }

            // The value printed for f_p,max is ctx.Fck and the stress is ctx.AverageStress; both
            // use the N_mm2 converter and the stress unit string.
            formulasBlock.NewEquation($"f_{{p,max}} =", ToStr(ctx.Fck, ConverterType.N_mm2), StressUnitStr, conditionMark, $"\\sigma =", ToStr(ctx.AverageStress, ConverterType.N_mm2), StressUnitStr);

            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));

            // The text caps the area factor. With A_2/A_1 = 4 the first term is 0.85 · √4 · φc ·
            // f_c' = 1.7 · φc · f_c', so any larger area ratio is limited to that value.
            var firstEq = FormulasBlock.GetNewFormula($"f_{{p,max}} = {ToStr(0.85)}\\cdot \\phi_c \\cdot f_c' \\cdot \\sqrt{{\\frac{{A_2}}{{A_1}}}} \\le{ToStr(1.7)}\\cdot \\phi_c \\cdot f_c'", this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)).ToLower());
            var phiExplanation = FormulasBlock.GetNewExplanation($"\\phi_c=", ToStr(ctx.PhiCrt, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.PhiC)));
            var fcExplanation = FormulasBlock.GetNewExplanation($"f_c'=", ToStr(ctx.Fc, ConverterType.N_mm2), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.fc)));
            var a1Explanation = FormulasBlock.GetNewExplanation($"A_1=", ToStr(ctx.Aeff, ConverterType.MilimetersSquared), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.A1)));
            var a2Explanation = FormulasBlock.GetNewExplanation($"A_2=", ToStr(ctx.Aeff2, ConverterType.MilimetersSquared), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.A2)));

            var fpExplanation = this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.fp)) + FormulasBlock.UlWrapper(firstEq + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(phiExplanation + fcExplanation + a1Explanation + a2Explanation)));

            // Value and unit are null because f_p,max and σ already show their numbers in the
            // equation above. These entries only attach the descriptions.
            formulasBlock.AddNewExplanation("f_{p,max}", null, null, fpExplanation, true);
            formulasBlock.AddNewExplanation("\\sigma", null, null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Sigma)));

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        /// <inheritdoc />
        public override string GetFormulas(IBaseCheckResData results)
        {

            var ctx = results as ConcreteBlockCheckResData;

            if (ctx == null)
            {
                throw new ArgumentException("Expected ConcreteBlockCheckResData", nameof(results));
            }

            var generator = new TexGenerator();

            generator.AddCalculationDescription(GetConcreteBlockCompressiveResistanceFormula(ctx));

            return generator.GetHtmlContent();
        }
    }
}
