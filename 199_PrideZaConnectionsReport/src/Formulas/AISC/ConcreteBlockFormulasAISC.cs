/*
 * Produces the HTML calculation for the AISC concrete block compressive check. The formula text
 * comes from an LRFD or ASD generator chosen once in the constructor from the code edition.
 * GetFormulas wraps that text in a TexGenerator calculation description and returns its HTML.
 */
using PrideZa.BasicTypes;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using GALVENO.StructModel.CodeEditions;
using System;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;

namespace PrideZa.Connections.Report.Formulas.AISC;

public class ConcreteBlockFormulasAISC : FormulasGenerator
{
	private IConcreteBlockFormulasGeneratorAISC ConcreteBlockFormulasGenerator { get; set; }

	/// <summary>
	/// Editions that are neither LRFD nor ASD throw InvalidOperationException, so a constructed
	/// instance always holds a generator.
	/// </summary>
	public ConcreteBlockFormulasAISC(IExplanationsResourceProvider explanationsResourceProvider, ICodeEditionData codeEditionData)
	{
		if (codeEditionData.SteelEdition.IsLRFD())
		{
			ConcreteBlockFormulasGenerator = new ConcreteBlockFormulasLRFD(explanationsResourceProvider);
			return;
		}
		if (codeEditionData.SteelEdition.IsASD())
		{
			ConcreteBlockFormulasGenerator = new ConcreteBlockFormulasASD(explanationsResourceProvider);
			return;
		}
		throw new InvalidOperationException();
	}

	private string GetConcreteBlockCompressiveResistanceFormula(ConcreteBlockCheckResData ctx)
	{
		// Passes this instance as the second argument, for the chosen generator's use.
		return ConcreteBlockFormulasGenerator.GetConcreteBlockCompressiveResistanceFormula(ctx, this);
	}

	public override string GetFormulas(IBaseCheckResData results)
	{
		// Any other result type, and also null, raises ArgumentException.
		if (results is not ConcreteBlockCheckResData ctx)
		{
			throw new ArgumentException("Expected ConcreteBlockCheckResData", "results");
		}
		TexGenerator texGenerator = new TexGenerator();
		texGenerator.AddCalculationDescription(GetConcreteBlockCompressiveResistanceFormula(ctx));
		return texGenerator.GetHtmlContent();
	}
}
