/*
 * Base class for generators that turn check results into formula text, with GetFormulas left to
 * subclasses. The constructor creates a unit converter wrapper and caches a unit-symbol string for
 * each quantity by converting 1.0 with the "htmlSign" parameter. The two ToStr overloads format
 * numbers, either through the converter selected by a ConverterType or with fixed rounding. Static
 * helpers build FormulasBlock snippets for info messages and failure notes. CodeType,
 * CodeReferenceManager and CodeReferenceProvider are plain settable properties and must be
 * assigned before the code-reference methods are used.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Windows.Data;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Detailing;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.Connections.PresentationLogic.Formulas;

public abstract class FormulasGenerator : IFormulaStringUtil
{
	public IUnitConverterWrapper UnitConverterWrapper { get; private set; }

	public string ForceUnitStr { get; private set; }

	public string MomentUnitStr { get; private set; }

	public string StressUnitStr { get; private set; }

	public string ThicknessUnitStr { get; private set; }

	public string LengthUnitStr { get; private set; }

	public string Length3UnitStr { get; private set; }

	public string Length4UnitStr { get; private set; }

	public string AreaUnitStr { get; private set; }

	public string AngleUnitStr { get; private set; }

	public string ForcePerLengthUnitStr { get; private set; }

	public string TemperatureUnitStr { get; private set; }

	public string GeometryLengthUnitStr { get; private set; }

	public string MassToVolumeUnitStr { get; private set; }

	public string ShortTimeUnitStr { get; private set; }

	public string CheckValueUnitStr { get; private set; }

	public CodeType CodeType { get; set; }

	public ResourceManager CodeReferenceManager { get; set; }

	public ICodeReferenceProvider CodeReferenceProvider { get; set; }

	/// <summary>
	/// The unit strings are computed once here and stored. This class never recomputes them, so
	/// they reflect the converter state at construction time.
	/// </summary>
	protected FormulasGenerator()
	{
		UnitConverterWrapper = new UnitConverterWrapper();
		ForceUnitStr = GetUnitString(UnitConverterWrapper.ForceConverter);
		MomentUnitStr = GetUnitString(UnitConverterWrapper.BendMomentConverter);
		StressUnitStr = GetUnitString(UnitConverterWrapper.StressConverter);
		ThicknessUnitStr = GetUnitString(UnitConverterWrapper.ThicknessConverter);
		LengthUnitStr = GetUnitString(UnitConverterWrapper.LengthConverter);
		Length3UnitStr = GetUnitString(UnitConverterWrapper.ConverterLLL);
		Length4UnitStr = GetUnitString(UnitConverterWrapper.ConverterLLLL);
		AreaUnitStr = GetUnitString(UnitConverterWrapper.AreaConverter);
		AngleUnitStr = GetUnitString(UnitConverterWrapper.AngleConverter);
		ForcePerLengthUnitStr = GetUnitString(UnitConverterWrapper.F_LConverter);
		TemperatureUnitStr = GetUnitString(UnitConverterWrapper.TemperatureConverter);
		GeometryLengthUnitStr = GetUnitString(UnitConverterWrapper.GeometryLengthConverter);
		MassToVolumeUnitStr = GetUnitString(UnitConverterWrapper.MassToVolumeConverter);
		ShortTimeUnitStr = GetUnitString(UnitConverterWrapper.ShortTimeConverter);
		CheckValueUnitStr = GetUnitString(UnitConverterWrapper.CheckValueConverter);
	}

	public abstract string GetFormulas(IBaseCheckResData results);

	private static CultureInfo GetCultureInfo()
	{
		return System.Threading.Thread.CurrentThread.CurrentCulture;
	}

	public string ToStr(double value, ConverterType converterType)
	{
		// Unknown bypasses unit conversion entirely and returns the raw number formatted by the
		// current culture.
		if (converterType == ConverterType.Unknown)
		{
			return value.ToString();
		}
		// CoeffConverter is mapped here even though no cached unit string exists for it. Any
		// ConverterType value not listed falls to null.
		IValueConverter currentConverter = converterType switch
		{
			ConverterType.ThicknessConverter => UnitConverterWrapper.ThicknessConverter, 
			ConverterType.LengthConverter => UnitConverterWrapper.LengthConverter, 
			ConverterType.ConverterLLL => UnitConverterWrapper.ConverterLLL, 
			ConverterType.ConverterLLLL => UnitConverterWrapper.ConverterLLLL, 
			ConverterType.AreaConverter => UnitConverterWrapper.AreaConverter, 
			ConverterType.AngleConverter => UnitConverterWrapper.AngleConverter, 
			ConverterType.ForceConverter => UnitConverterWrapper.ForceConverter, 
			ConverterType.BendMomentConverter => UnitConverterWrapper.BendMomentConverter, 
			ConverterType.StressConverter => UnitConverterWrapper.StressConverter, 
			ConverterType.F_LConverter => UnitConverterWrapper.F_LConverter, 
			ConverterType.CoeffConverter => UnitConverterWrapper.CoeffConverter, 
			ConverterType.TemperatureConverter => UnitConverterWrapper.TemperatureConverter, 
			ConverterType.GeometryLengthConverter => UnitConverterWrapper.GeometryLengthConverter, 
			ConverterType.MassToVolumeConverter => UnitConverterWrapper.MassToVolumeConverter, 
			ConverterType.ShortTimeConverter => UnitConverterWrapper.ShortTimeConverter, 
			ConverterType.CheckValueConverter => UnitConverterWrapper.CheckValueConverter, 
			_ => null, 
		};
		// An unmapped converter type returns an empty string, not the unconverted number, so the
		// value disappears from the output.
		if (currentConverter != null)
		{
			return ResultsConverter(currentConverter, value);
		}
		return string.Empty;
	}

	/// <summary>
	/// With rounding, a whole number shows one decimal and any other value shows at most two
	/// decimals with trailing zeros trimmed. For example, 3.0 becomes "3.0", and 1.204 becomes
	/// "1.20" and then "1.2". Formatting follows the current thread culture.
	/// </summary>
	public string ToStr(double value, bool rounding = true)
	{
		if (!rounding)
		{
			return value.ToString(GetCultureInfo());
		}
		// A value equal to its truncated int is treated as whole and gets the F1 format. Trimming
		// is skipped for it so that "3.0" keeps its zero.
		if (value == (double)(int)value)
		{
			return value.ToString("F1", GetCultureInfo());
		}
		return value.ToString("F2", GetCultureInfo()).TrimEnd('0');
	}

	public static string ResultsConverter(IValueConverter currentConverter, double value)
	{
		// The converter is called with a null parameter, so it produces the converted value,
		// unlike GetUnitString. A null result becomes an empty string.
		return currentConverter.Convert(value, typeof(string), null, GetCultureInfo())?.ToString() ?? string.Empty;
	}

	public static string GetUnitString(IValueConverter converter)
	{
		// Passing 1.0 with the "htmlSign" parameter asks the converter for its unit text, and
		// whatever string it returns is taken as the unit. A null result becomes an empty string.
		return converter.Convert(1.0, typeof(string), "htmlSign", GetCultureInfo())?.ToString() ?? string.Empty;
	}

	/// <summary>
	/// Counts the length units as metric when 1.0 converts to an exact power of ten. For example,
	/// "100" gives a log of 2, which parses as an int, so the result is true; "2.5" gives 0.398...,
	/// which does not parse, so the result is false. Output that is not a number, or that is zero
	/// or negative (log -∞ or NaN), gives false.
	/// </summary>
	public static bool AreUnitsMetric(IUnitConverterWrapper unitConverterWrapper)
	{
		if (double.TryParse(ResultsConverter(unitConverterWrapper.LengthConverter, 1.0), out var value) && int.TryParse(Math.Log10(value).ToString(), out var _))
		{
			return true;
		}
		return false;
	}

	protected static string GetFormulasInfoMessage(string title, string message)
	{
		// Builds a standalone block made of a header, a blank line, the message as a preamble span
		// and another blank line, and returns the finished block text.
		FormulasBlock formulasBlock = new FormulasBlock(newLatexEquation: true);
		formulasBlock.NewHeader(title, string.Empty);
		formulasBlock.NewBlankLine();
		formulasBlock.NewPlainHtml(message, addExplanation: false, EquationPart.TEXPREAMBULE, "span");
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Each failing-info line becomes a preamble div followed by a blank line. The combined block
	/// is inserted at index 0 of CalcDescription so that it appears ahead of any description
	/// already generated.
	/// </summary>
	protected static void InsertFailingInfoBeforeFormulas(List<string> failingInfo, TexGenerator texGenerator)
	{
		FormulasBlock formulasBlock = new FormulasBlock(newLatexEquation: true);
		foreach (string item in failingInfo)
		{
			formulasBlock.NewPlainHtml(item, addExplanation: false, EquationPart.TEXPREAMBULE, "div");
			formulasBlock.NewBlankLine();
		}
		texGenerator.CalcDescription.Insert(0, formulasBlock.GetFormulasBlock());
	}

	public string GetCodeReferenceString(string codeReferenceKey, params string[] translatedSpecifications)
	{
		return CodeReferencesHelper.GetCodeReferenceString(CodeReferenceManager, codeReferenceKey, translatedSpecifications);
	}

	/// <summary>
	/// A null or empty key returns the explanation unchanged, without a trailing space. Otherwise
	/// the reference is appended after a single space.
	/// </summary>
	public string GetExplanationWithCodeReference(string explanation, string codeReferenceKey, params string[] translatedSpecifications)
	{
		if (!string.IsNullOrEmpty(codeReferenceKey))
		{
			return explanation + " " + GetCodeReferenceString(codeReferenceKey, translatedSpecifications);
		}
		return explanation;
	}

	/// <summary>
	/// A space is always appended, so an empty codeReference still leaves a trailing space on the
	/// explanation.
	/// </summary>
	public string GetExplanationSupplementedByCodeReference(string explanation, string codeReference)
	{
		return explanation + " " + codeReference;
	}

	/// <summary>
	/// Each call builds a new reference object from the current CodeType, CodeReferenceManager and
	/// CodeReferenceProvider, so those properties should be set first.
	/// </summary>
	protected IDetailingCodeReference InitializeDetailingCodeReference()
	{
		return new DetailingCodeReference(CodeType, CodeReferenceManager, CodeReferenceProvider);
	}
}
