/*
 * Builds the HTML report text for a base plate shear check under AISC. The constructor reads the
 * steel edition once and picks an LRFD or ASD friction formula generator. GetFormulas then follows
 * one of three paths. When shear is not carried by a shear lug, it uses the friction formula from
 * that generator. With a lug under LRFD, it adds bearing and breakout formulas from a shear lug
 * generator. With a lug under ASD, it adds only an information note. All output is collected in
 * one TexGenerator and returned as HTML.
 */
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Formulas.EC;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class BasePlateShearFormulasAISC : FormulasGenerator
	{
		private readonly IExplanationsResourceProvider explanationsResourceProvider;
		private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData;
		private IBasePlateShearFormulasGeneratorAISC BasePlateShearFormulasGenerator { get; set; }

		public BasePlateShearFormulasAISC(IExplanationsResourceProvider explanationsResourceProvider, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			this.codeEditionData = codeEditionData;
			// LRFD is tested before ASD, and an edition that is neither throws below, so a
			// constructed instance always holds a generator.
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				BasePlateShearFormulasGenerator = new BasePlateShearFormulasLRFD(explanationsResourceProvider);

				return;
			}

			if (codeEditionData.SteelEdition.IsASD())
			{
				BasePlateShearFormulasGenerator = new BasePlateShearFormulasASD(explanationsResourceProvider);

				return;
			}

			throw new InvalidOperationException();

		}

		/// <summary>
		/// Gets base plate shear resistance formula
		/// </summary>
		private string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx)
		{
			// This instance is passed as the formatting helper, so the generator writes numbers
			// and units through this class's settings.
			return BasePlateShearFormulasGenerator.GetBasePlateShearResistanceFormula(ctx, this);
		}


		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any other result type throws, and so does null, because the pattern match fails on
			// null.
			if (results is not BasePlateShearCheckResData ctx)
			{

				throw new ArgumentException("Expected BasePlateShearCheckResData", nameof(results));
			}

			TexGenerator tex = new TexGenerator();

			// The friction formula is used only when there is no shear lug; lug cases depend on
			// the edition again below.
			if (!ctx.ShearForceTransferMethod.IsShearForceTransferedByShearLug())
			{
				tex.AddCalculationDescription(GetBasePlateShearResistanceFormula(ctx));
			}
			else if (codeEditionData.SteelEdition.IsLRFD())
			{
				// The shear lug generator is built on each call and only for LRFD; bearing is
				// added before breakout.
				IShearLugFormulasGeneratorAISC shearLugFormulasGenerator = new ShearLugFormulasGeneratorLRFD(explanationsResourceProvider);

				tex.AddCalculationDescription(shearLugFormulasGenerator.GetBearingCapacityFormula(ctx, this));
				tex.AddCalculationDescription(shearLugFormulasGenerator.GetShearLugBreakoutCheckFormula(ctx, this));
			}
			else if (codeEditionData.SteelEdition.IsASD())
			{
				// With ASD and a shear lug, no formulas are produced, only a note assembled from
				// two resource strings.
				tex.AddCalculationDescription(FormulasGenerator.GetFormulasInfoMessage(explanationsResourceProvider.GetString("AiscAsdDesignNote"),
				explanationsResourceProvider.GetString("AiscAsdShearLugInfo")));
			}

			return tex.GetHtmlContent();
		}
	}
}
