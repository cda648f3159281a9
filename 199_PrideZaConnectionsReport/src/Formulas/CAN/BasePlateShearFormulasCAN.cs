/*
 * Turns one base-plate shear check result into an HTML report fragment. GetFormulas casts the
 * incoming result and builds a single formula block that sets V_r = φc · μ · C against the applied
 * shear V, followed by the explanation of each symbol. It then returns the generator's HTML. All
 * texts come from the explanations provider held since construction, and every number shown is
 * read from the result rather than computed here.
 */
using System;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.CheckDataForData;
using PrideZa.Connections.PresentationLogic.Checks;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Resources;
using PrideZa.ConnectionsConCalcPlugIn;
using PrideZa.Serialization.Json.SteelXmlInJson.PrideZa.Steel.Data;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;

using PrideZa.ReportTools;

namespace PrideZa.Connections.Report.Formulas.CAN
{
	public class BasePlateShearFormulasCAN : FormulasGenerator
	{
		/// <summary>
		/// Supplies the header and every explanation text. Keys are taken with nameof on
		/// ExplanationsResource members, so they follow renames of those members.
		/// </summary>
		private readonly IExplanationsResourceProvider explanationsResourceProvider;

        /// <summary>
		/// Init class for BasePlateShearCheckResData
		/// </summary>
		public BasePlateShearFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

        private string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx)
        {
            // The mark reads resistance against force, so a passing check shows V_r ≥ V. The test
            // is inclusive: a UnityCheck of 1.0 still prints ≥, while 1.02 prints <.
            string conditionMark = (ctx.UnityCheck <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.BaseShearCheck)), null);

            formulasBlock.NewEquation($"V_r = \\phi_c \\cdot \\mu \\cdot C =", ToStr(ctx.Vr, ConverterType.Force), ForceUnitStr, conditionMark, $"V =", ToStr(ctx.V, ConverterType.Force), ForceUnitStr);
            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));
            formulasBlock.AddNewExplanation("\\phi_c =", ToStr(ctx.PhiC, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.PhiC)));
            formulasBlock.AddNewExplanation("\\mu =", ToStr(ctx.FrictionCoefficient, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.FrictionCoeff)));
            formulasBlock.AddNewExplanation("C =", ToStr(ctx.CompForce, ConverterType.Force), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.CompressiveForce)));

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        /// <inheritdoc />
        public override string GetFormulas(IBaseCheckResData results)
        {
            // An as-cast gives null both for a null argument and for any other result type. Both
            // cases therefore end in the ArgumentException below instead of failing later.
            var ctx = results as BasePlateShearCheckResData;

            if (ctx == null)
            {
                throw new ArgumentException("Expected BasePlateShearCheckResData", nameof(results));
            }

            var generator = new TexGenerator();

            generator.AddCalculationDescription(this.GetBasePlateShearResistanceFormula(ctx));

            return generator.GetHtmlContent();
        }
    }
}
