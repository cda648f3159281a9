/*
 * Turns a bolt check result into the HTML report section for slip-critical bolts under AISC. The
 * constructor picks an LRFD or ASD generator from the steel code edition. GetFormulas then passes
 * this object as the IFormulaStringUtil, so the chosen generator formats its values through this
 * FormulasGenerator. Output comes in a fixed order: tensile check, slip check, then a detailing
 * message when one applies.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class SlipResistantBoltFormulasAISC : FormulasGenerator
	{
		private readonly IExplanationsResourceProvider explanationsResourceProvider;
		/// <summary>
		/// Assigned once in the constructor. Any edition that is neither LRFD nor ASD throws there,
		/// so a constructed instance always has a generator.
		/// </summary>
		private ISlipResistantBoltFormulasGeneratorAISC BoltFormulasGenerator { get; set; }

		public SlipResistantBoltFormulasAISC(IExplanationsResourceProvider explanationsResourceProvider, ICodeEditionData codeEditionData)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				BoltFormulasGenerator = new SlipResistantBoltFormulasLRFD(explanationsResourceProvider);
			}
			else if (codeEditionData.SteelEdition.IsASD())
			{
				BoltFormulasGenerator = new SlipResistantBoltFormulasASD(explanationsResourceProvider);
			}
			else
			{
				// An edition that is neither LRFD nor ASD stops construction with no message.
				throw new InvalidOperationException();
			}
		}

		private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
		{
			return BoltFormulasGenerator.GetBoltTensileResistanceFormula(ctx, this);
		}


		/// <summary>
		/// Returns the slip resistance formula of the bolt
		/// </summary>
		/// <param name="ctx">Bolt FEA data input</param>
		private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
		{
			return BoltFormulasGenerator.GetBoltShearResistanceFormula(ctx, this);
		}
		
		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any other result type is rejected before any content is rendered.
			if (results is not BoltCheckResData ctx)
			{
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));
			}

			TexGenerator tg = new TexGenerator();
			tg.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx));
			tg.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));

			// The detailing message is added only when detailing failed and detailing data exists.
			// A failed status with null detailing data adds nothing.
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
			{
				tg.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
			}
			return tg.GetHtmlContent();
		}
	}
}
