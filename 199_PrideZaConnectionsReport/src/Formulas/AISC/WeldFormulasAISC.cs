/*
 * Produces the AISC weld report HTML for one weld result by choosing an LRFD or ASD formula
 * generator from the steel edition and assembling its blocks. The constructor fixes the generator
 * once. GetFormulas then checks the result type and returns early for butt welds with a fixed
 * description. Otherwise it adds the weld resistance block, the optional base metal block and any
 * detailing message to one TexGenerator.
 */
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class WeldFormulasAISC : FormulasGenerator
	{
		private readonly IExplanationsResourceProvider explanationsResourceProvider;

		private IWeldFormulasGeneratorAISC WeldFormulasGenerator { get; set; }

		public WeldFormulasAISC(IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			// LRFD is tested first; an edition that is neither LRFD nor ASD throws
			// InvalidOperationException, so no instance exists without a generator.
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				WeldFormulasGenerator = new WeldFormulasLRFD(explanationsResourceProvider, checkResultDetailsResourceProvider);
			}
			else
			{
				if (!codeEditionData.SteelEdition.IsASD())
				{
					throw new InvalidOperationException();
				}
				WeldFormulasGenerator = new WeldFormulasASD(explanationsResourceProvider, checkResultDetailsResourceProvider);
			}
		}

		private string GetWeldResistanceFormula(WeldCheckResData ctx)
		{
			// Passes this instance as the second argument alongside the result; the base metal
			// helper below does the same.
			return WeldFormulasGenerator.GetWeldResistanceFormula(ctx, this);
		}

		private string GetBaseMetalResistanceFormula(WeldCheckResData ctx)
		{
			return WeldFormulasGenerator.GetBaseMetalResistanceFormula(ctx, this);
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			WeldCheckResData weldCheckResData = results as WeldCheckResData;
			// A null result also fails here, because the as-cast yields null for it.
			if (weldCheckResData == null)
			{
				throw new ArgumentException("Expected WeldCheckResData", "results");
			}
			TexGenerator texGenerator = new();
			// The may-fail case is tested before the plain butt weld case. Each returns early, so
			// butt welds get neither resistance blocks nor a detailing message.
			if (weldCheckResData.IsButtWeldThatMayFail)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(explanationsResourceProvider));
				return texGenerator.GetHtmlContent();
			}
			if (weldCheckResData.IsButtWeld)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(explanationsResourceProvider));
				return texGenerator.GetHtmlContent();
			}
			texGenerator.AddCalculationDescription(GetWeldResistanceFormula(weldCheckResData));
			if (weldCheckResData.BaseMetalCapacity)
			{
				texGenerator.AddCalculationDescription(GetBaseMetalResistanceFormula(weldCheckResData));
			}
			// A detailing message needs both a failed detailing status and a non-null
			// DetailingChecksWeld.
			if (!weldCheckResData.IsDetailingStatusOK && weldCheckResData.DetailingChecksWeld != null)
			{
				texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(weldCheckResData, InitializeDetailingCodeReference(), explanationsResourceProvider));
			}
			return texGenerator.GetHtmlContent();
		}
	}
}
