/*
 * Produces the HTML report section for a plate check. The steel code edition chosen at
 * construction selects either the LRFD or the ASD generator, and that choice is fixed for the
 * object's lifetime. GetFormulas casts the results to plate data and, when an HSS reduction
 * applies, first adds a warning or error block. It then adds either the fire design values or the
 * ordinary design yield strength. The instance passes itself to the chosen generator as the string
 * utility for number formatting, units and code references.
 */
using GALVENO.StructModel.CodeEditions;
using SyneLin.Connections.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class PlateFormulasAISC : PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator
	{
		public readonly IExplanationsResourceProvider explanationsResourceProvider;

		/// <summary>
		/// This is set only in the constructor and is never null after a successful construction.
		/// </summary>
		private IPlatesFormulasGeneratorAISC PlateFormulasGenerator { get; set; }

		public PlateFormulasAISC(IExplanationsResourceProvider explanationsResourceProvider, ICodeEditionData codeEditionData)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			// LRFD is tested first, so an edition reporting both LRFD and ASD gets the LRFD
			// generator. An edition reporting neither makes construction fail.
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				PlateFormulasGenerator = new PlateFormulasLRFD(explanationsResourceProvider);
			}
			else
			if (codeEditionData.SteelEdition.IsASD())
			{
				PlateFormulasGenerator = new PlateFormulasASD(explanationsResourceProvider);
			}
			else
			{
				throw new InvalidOperationException();
			}
		}

		#region design yield strength
		private string GetDesignYieldStrengthFormula(ConModeler.ConnectionPlugIn.PlateCheckResData plateResults)
		{
			return PlateFormulasGenerator.GetDesignYieldStrengthFormula(plateResults, this);
		}
		#endregion

		#region design values for fire
		private string GetDesignValuesFormulasForFire(ConModeler.ConnectionPlugIn.PlateCheckResData plateResults)
		{
			return PlateFormulasGenerator.GetDesignValuesFormulasForFire(plateResults, this);
		}
		#endregion

		/// <summary>
		/// The block has a header and one HTML paragraph. It reports the reduction of HSS yield
		/// strength by plateResults.Cf, combining formatted, localized sentences that cite two code
		/// references.
		/// </summary>
		private string GetWarningMessageForHighStrengthHSS(ConModeler.ConnectionPlugIn.PlateCheckResData plateResults)
		{
			FormulasBlock Formulas = new FormulasBlock();
			Formulas.NewHeader(explanationsResourceProvider.GetString("HollowSectionReduction"));

			string astm500 = CodeReferenceProvider.GetCommon(ReferenceCommon.Astm500);
			string asme575 = CodeReferenceProvider.GetSteel(ReferenceSteel.Asme575);

			string fExpExc = ToStr(plateResults.Cf, ConverterType.Factor);
			string fyPrim = this.ToStr(plateResults.MaterialFyWithoutReduction) + " " + this.StressUnitStr;
			// fyTaken and fyLimit are fixed values rather than values from plateResults. They are
			// formatted through the same stress conversion and unit as the material yield
			// strength.
			string fyTaken = ToStr(3.5852737856e8) + " " + this.StressUnitStr;
			string fyLimit = ToStr(700000000) + " " + this.StressUnitStr;
			// Each resource string is a format template, and its placeholders are filled
			// positionally by the arguments that follow. All four sentences are built before the
			// branch, although each branch uses only some of them.
			string onlyMaterialsWithFyPrimBelowLimitArePermitted =
				string.Format(explanationsResourceProvider.GetString("OnlyMaterialsWithYieldStrengthBelowLimitArePermitted"), asme575, fyTaken);
			string hssYieldStrengthShouldNotExceed =
				string.Format(explanationsResourceProvider.GetString("HSSYieldStrengthShouldNotExceed"), astm500, fyLimit);
			string thusYieldStrengthIsReducedByFactor =
				string.Format(explanationsResourceProvider.GetString("YieldStrengthIsReducedByFactor"), fyPrim, fExpExc);
			string hssYieldStrengthIsReducedByFactor =
				string.Format(explanationsResourceProvider.GetString("HSSYieldStrengthIsReducedByFactor"), astm500, fyPrim, fExpExc);
			StringBuilder sb = new StringBuilder();
			// Only these three exact Cf values are handled. Any other value throws
			// NotImplementedException, which then propagates out of GetFormulas.
			if (plateResults.Cf == 0.9 || plateResults.Cf == 0.86 || plateResults.Cf == 0.80)
			{
				// This threshold equals the value printed as fyLimit. At or below it the text is a
				// warning that the strength is reduced; above it the text is an error and adds the
				// exceedance and prohibition sentences.
				if (plateResults.MaterialFyWithoutReduction <= 7e8)
				{
					sb.Append(explanationsResourceProvider.GetString("Warning") + ": ");
					sb.Append(onlyMaterialsWithFyPrimBelowLimitArePermitted);
					sb.Append(" " + hssYieldStrengthIsReducedByFactor);
				}
				else
				{
					sb.Append(explanationsResourceProvider.GetString("Error") + ": ");
					sb.Append(onlyMaterialsWithFyPrimBelowLimitArePermitted);
					sb.Append(" " + hssYieldStrengthShouldNotExceed);
					sb.Append(" " + thusYieldStrengthIsReducedByFactor);
					sb.Append(" " + explanationsResourceProvider.GetString("CodesProhibitVeryHighStrengthSteelForHSS"));
				}
			}
			else
			{
				// not implemented
				throw new NotImplementedException();
			}

			Formulas.NewPlainHtml(sb.ToString(), false, EquationPart.Left, "div");
			Formulas.NewBlankLine();
			return Formulas.GetFormulasBlock();
		}

		/// <summary>
		/// Throws ArgumentException when results is null or is not plate check data.
		/// </summary>
		public override string GetFormulas(PrideZa.ConnectionBasicTypes.IBaseCheckResData results)
		{
			ConModeler.ConnectionPlugIn.PlateCheckResData plateResults = results as ConModeler.ConnectionPlugIn.PlateCheckResData;
			if (plateResults == null)
			{
				throw new ArgumentException("Expected PlateCheckResData", nameof(results));
			}

			TexGenerator tex = new TexGenerator();

			// Blocks appear in the order they are added, so the HSS message comes before the
			// design values.
			if (plateResults.IsHSSReduction)
			{
				tex.AddCalculationDescription(GetWarningMessageForHighStrengthHSS(plateResults));
			}

			// Exactly one of the fire block and the ordinary yield-strength block is added.
			if (plateResults.IsAnalysisTypeFIR)
			{
				tex.AddCalculationDescription(GetDesignValuesFormulasForFire(plateResults));
			}
			else
			{
				tex.AddCalculationDescription(GetDesignYieldStrengthFormula(plateResults));
			}

			return tex.GetHtmlContent();
		}
	}
}
