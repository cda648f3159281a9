/*
 * Builds the AISC bolt check report as HTML. The constructor picks an LRFD or ASD bolt formula
 * generator from the steel edition. GetFormulas asks that generator for four formulas in a fixed
 * order: tension, shear, bearing, then tension-shear interaction. It adds a detailing message when
 * detailing failed and detailing data exists. Last, it hands any failing information, currently
 * only a bolts-in-bending warning, to the base class's insertion step. A static helper turns an
 * interaction check outcome into a translated message.
 */
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;

using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class BoltFormulasAISC : FormulasGenerator
	{
		/// <summary>
		/// These resource providers are public readonly fields; the detailing message and the
		/// bending warning read from them.
		/// </summary>
		public readonly IExplanationsResourceProvider explanationsResourceProvider;
		public readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		private IBoltFormulasGeneratorAISC BoltFormulasGenerator { get; set; }

		public BoltFormulasAISC(IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider, 
			IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeEditionData codeEditionData)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			// The details resource provider is only passed on to the chosen generator and is not
			// kept here. An edition that is neither LRFD nor ASD throws below.
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				BoltFormulasGenerator = new BoltFormulasLRFD(explanationsResourceProvider, checkResultDetailsResourceProvider);

				return;
			}

			if (codeEditionData.SteelEdition.IsASD())
			{
				BoltFormulasGenerator = new BoltFormulasASD(explanationsResourceProvider, checkResultDetailsResourceProvider);

				return;
			}

			throw new InvalidOperationException();

		}


		/// <summary>
		/// Gets bolt tensile resistance formula
		/// </summary>
		private string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil f)
		{
			// This wrapper and the three below it forward straight to the edition-specific
			// generator. Callers pass this instance as the formatter f.
			return BoltFormulasGenerator.GetBoltTensileResistanceFormula(ctx, f);
		}

		/// <summary>
		/// Gets bolt shear resistance formula
		/// </summary>
		private string GetBoltShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil f)
		{
			return BoltFormulasGenerator.GetBoltShearResistanceFormula(ctx, f);
		}

		/// <summary>
		/// Gets bolt bearing resistance formula
		/// </summary>
		private string GetBoltBearingResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil f)
		{
			return BoltFormulasGenerator.GetBoltBearingResistanceFormula(ctx, f);
		}

		/// <summary>
		/// Gets interaction tension shear resistance formula
		/// </summary>
		private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil f)
		{
			return BoltFormulasGenerator.GetInteractionTensionShearResistanceFormula(ctx, f);
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			// A null or wrongly typed result throws before any output is built.
			if (results is not BoltCheckResData ctx)
			{
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));
			}

			TexGenerator tex = new TexGenerator();

			// The order of these four calls is the order the formulas appear in the report.
			tex.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx, this));
			tex.AddCalculationDescription(GetBoltShearResistanceFormula(ctx, this));
			tex.AddCalculationDescription(GetBoltBearingResistanceFormula(ctx, this));
			tex.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx, this));

			// Both conditions must hold: a failed detailing status with null detailing data
			// produces no detailing message.
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
			{
				tex.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
			}

			// This runs only after all descriptions are added. When the bolt is not in bending, it
			// receives an empty list.
			InsertFailingInfoBeforeFormulas(GetFailingInfo(ctx, connectionChecksResourceProvider), tex);
			

			return tex.GetHtmlContent();
		}


		/// <summary>
		/// The returned list has at most one entry, the bending warning, and it is empty otherwise.
		/// </summary>
		private List<string> GetFailingInfo(BoltCheckResData ctx, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			List<string> failingInfo = new List<string>();

			if (ctx.IsBoltInBending)
			{
				failingInfo.Add(CommonFormulas.GetWarningForBoltsInBendingAISC(connectionChecksResourceProvider));
			}

			return failingInfo;
		}

		/// <summary>
		/// FAILED returns two strings joined by a space, and NOT_NEEDED returns one string. Any
		/// other outcome falls through to an empty string.
		/// </summary>
		internal static string GetInteractionTensionShearMessage(CheckOutcome checkOutcome, IExplanationsResourceProvider explanationsResourceProvider)
		{
			switch (checkOutcome)
			{
				case CheckOutcome.FAILED:
				{
					return explanationsResourceProvider.GetString("TensionShearCheckFailed") + " " + explanationsResourceProvider.GetString("DeterminingCriterionIsTensileOrShearCheck");
				}

				case CheckOutcome.NOT_NEEDED:
				{
					return explanationsResourceProvider.GetString("TensionShearNoNeed2Check");
				}
			}

			return string.Empty;
		}
	}
}
