/*
 * Builds the report block that explains the yield-strength reduction applied to a hollow section,
 * using the plate check results. It combines the header, the code reference, the formatted
 * reduction factor Cf and the unreduced yield strength. Depending on that yield strength, these
 * become either an information message or an error message. The block is serialized with a closing
 * blank line.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Resources.ResCommon;
using PrideZa.ReportTools;
using PrideZa.ReportTools.Interfaces;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;

namespace PrideZa.Connections.Report.FormulaHelpers;

public class CommonFormulasBuilderPlate
{
	private PlateCheckResData _results;

	private IFormulaStringUtil _formulaStringUtil;

	private IExplanationsResourceProvider _explanationsResourceProvider;

	public CommonFormulasBuilderPlate(PlateCheckResData results, IFormulaStringUtil formulasGenerator, IExplanationsResourceProvider explanationsResourceProvider)
	{
		_results = results;
		_formulaStringUtil = formulasGenerator;
		_explanationsResourceProvider = explanationsResourceProvider;
	}

	/// <summary>
	/// Get warning message for high strength HSS
	/// </summary>
	public string GetWarningMessageForHighStrengthHSS()
	{
		FormulasBlock formulasBlock = new FormulasBlock();
		formulasBlock.NewHeader(_explanationsResourceProvider.GetString("HollowSectionReduction"));
		string hollowSectionReduction = CodeReferencesHelper.GetHollowSectionReduction();
		// Cf is shown with the Fraction001 converter, and the unreduced yield strength with the
		// stress converter and unit; both are filled into the message templates below.
		string text = _formulaStringUtil.ToStr(_results.Cf, ConverterType.Fraction001);
		string str = _formulaStringUtil.ToStr(_results.MaterialFyWithoutReduction, ConverterType.Stress) + " " + _formulaStringUtil.StressUnitStr;
		string str2 = _formulaStringUtil.ToStr(700000000.0, ConverterType.Stress) + " " + _formulaStringUtil.StressUnitStr;
		// All three texts are formatted up front, but only the ones that match the branch taken
		// below are used.
		string text2 = string.Format(_explanationsResourceProvider.GetString("DueToLimitedStrengthAndDuctilityHSSYieldStrengthShouldNotExceed"), hollowSectionReduction, str2);
		string text3 = string.Format(_explanationsResourceProvider.GetString("YieldStrengthIsReducedByFactor"), str, text);
		string text4 = string.Format(_explanationsResourceProvider.GetString("DueToLimitedStrengthAndDuctilityHSSYieldStrengthIsReducedByFactor"), hollowSectionReduction, str, text);
		StringBuilder stringBuilder = new StringBuilder();
		double cf = _results.Cf;
		// Only the exact Cf values 0.9, 0.86 and 0.8 are handled; any other value throws
		// NotImplementedException.
		if (cf == 0.9 || cf == 0.86 || cf == 0.8)
		{
			// At or below this raw value, which is formatted above as the stated limit, the
			// reduction is reported as information. Above it, an error gives the limit, the
			// applied reduction, and the sentence that the codes forbid such steel for hollow
			// sections.
			if (_results.MaterialFyWithoutReduction <= 700000000.0)
			{
				stringBuilder.Append(_explanationsResourceProvider.GetString("Information") + ": ");
				stringBuilder.Append(text4);
			}
			else
			{
				stringBuilder.Append(_explanationsResourceProvider.GetString("Error") + ": ");
				stringBuilder.Append(text2);
				stringBuilder.Append(" " + text3);
				stringBuilder.Append(" " + _explanationsResourceProvider.GetString("CodesProhibitVeryHighStrengthSteelForHSS"));
			}
		}
		else
		{
			throw new NotImplementedException();
		}
		// The text is added as a div without starting a new line, and a blank line follows.
		formulasBlock.NewPlainHtml(stringBuilder.ToString(), newLine: false, EquationPart.Div, "div");
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}
}
