/*
 * Builds the fire design settings chapter of a connection report as an HTML string, only when the
 * analysis check type is a fire design check. BuildAsync writes a chapter header, then always adds
 * a material degradation table, and in EN1993EN1992 mode also adds fire curve and fire protection
 * tables. All values come from the Fire settings of the Steel object returned by the settings
 * provider. Numbers and their unit signs pass through converter instances created once in the
 * constructor. Enum values are mapped to localized text and code table references, and unmapped
 * values throw.
 */
using CI.ApplicationSettings.FireDesign;
using GALVENO.Common.UnitConverters;
using GALVENO.StructModel.Structure.FireExposure;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Sections.ConnectionCheckSection.Sections.CheckDetail.Services;
using PrideZa.Connections.Report.Tools;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Data;
using PrideZa.SteelCommon.Translations.ConnectionChecks;
using PrideZa.SteelCommon.Translations.Explanations;

namespace PrideZa.Connections.Report.Sections;

public sealed class FireDesignSettings : IReportSection
{
	/// <summary>
	/// Gates the whole section: any value other than FireDesignCheck makes BuildAsync return an
	/// empty string.
	/// </summary>
	private readonly AnalysisCheckType _analysisCheckType;

	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

	private readonly ISteelSettingsProvider steelSettingsProvider;

	/// <summary>
	/// Decides whether the fire curve and protection tables are written; only EN1993EN1992 adds
	/// them.
	/// </summary>
	private readonly FireDesignCalculationMode fireDesignCalculationMode;

	private readonly HeatTransferCoefficientConverter heatTransferConverter;

	private readonly ThermalConductivityConverter thermalConductivityConverter;

	private readonly ThicknessUnitConverter thicknessConverter;

	private readonly MassToVolumeConverter massToVolumeConverter;

	private readonly CoeffConverter coeffConverter;

	private readonly SpecificHeatConverter specificHeatConverter;

	/// <summary>
	/// Each converter is built here once and kept for the instance's life, so every row that shows
	/// a unit sign and a number uses one converter for both.
	/// </summary>
	public FireDesignSettings(FireDesignCalculationMode fireDesignCalculationMode, AnalysisCheckType analysisCheckType, IConnectionChecksResourceProvider connectionChecksResourceProvider, ISteelSettingsProvider steelSettingsProvider)
	{
		_analysisCheckType = analysisCheckType;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.steelSettingsProvider = steelSettingsProvider;
		this.fireDesignCalculationMode = fireDesignCalculationMode;
		heatTransferConverter = new HeatTransferCoefficientConverter();
		thermalConductivityConverter = new ThermalConductivityConverter();
		thicknessConverter = new ThicknessUnitConverter();
		massToVolumeConverter = new MassToVolumeConverter();
		coeffConverter = new CoeffConverter();
		specificHeatConverter = new SpecificHeatConverter();
	}

	/// <summary>
	/// Runs synchronously and hands back an already completed task. Example: with FireDesignCheck
	/// and EN1993EN1992, the output is the level-3 header followed by three tables; with any other
	/// mode, it is the header and the degradation table only.
	/// </summary>
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		if (_analysisCheckType != AnalysisCheckType.FireDesignCheck)
		{
			return Task.FromResult(string.Empty);
		}
		StringBuilder stringBuilder = new StringBuilder();
		// The chapter title is looked up through the resource provider, and the raw key
		// "FireDesignSettings" is passed alongside it.
		string @string = connectionChecksResourceProvider.GetString("FireDesignSettings");
		stringBuilder.AppendLine(ProtocolHelpers.WriteChapterHeader(3, @string, "FireDesignSettings"));
		// Settings are read once here and handed to every part, so all tables describe the same
		// Fire object.
		Fire fireDesignSettings = steelSettingsProvider.Get<Steel>().Design.Fire;
		stringBuilder.Append(GetMaterialDegradationPart(fireDesignSettings));
		if (fireDesignCalculationMode == FireDesignCalculationMode.EN1993EN1992)
		{
			stringBuilder.Append(GetFireCurvePart(fireDesignSettings));
			stringBuilder.Append(GetFireProtectionPart(fireDesignSettings));
		}
		return Task.FromResult(stringBuilder.ToString());
	}

	/// <summary>
	/// Static because it uses no converter; each row pairs a localized label with a code reference
	/// chosen by that component's degradation type.
	/// </summary>
	private static StringBuilder GetMaterialDegradationPart(Fire fireDesignSettings)
	{
		StringBuilder stringBuilder = new StringBuilder();
		string rawTextTitle = "MaterialDegradation";
		string defaultTextTitle = Resources.MaterialDegradation;
		// Passes 3 for the chapter header in BuildAsync but 4 for this part header and the other
		// parts.
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, defaultTextTitle, rawTextTitle));
		stringBuilder.AppendLine("<table class=\"nogrid\">");
		// The first row of the table sets a width of 250, and the rows after it use the standard
		// column width.
		ConnReportHelper.AppendTableLine_SetColumnsWidth(stringBuilder, 250, Resources.SteelPlates, GetMaterialDegradationCodeReferenceForPlates(fireDesignSettings.MaterialDegradation.SteelPlates));
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, Resources.Bolts, GetMaterialDegradationCodeReferenceForBolts(fireDesignSettings.MaterialDegradation.Bolts));
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, Resources.Welds, GetMaterialDegradationCodeReferenceForWelds(fireDesignSettings.MaterialDegradation.Welds));
		stringBuilder.AppendLine("</table>");
		return stringBuilder;
	}

	/// <summary>
	/// Writes the fire resistance class as stored and the curve type as text with its code
	/// reference. It then writes α_c with its unit in the label, and ε_m and ε_f, both converted by
	/// the coefficient converter and shown without a unit.
	/// </summary>
	private StringBuilder GetFireCurvePart(Fire fireDesignSettings)
	{
		StringBuilder stringBuilder = new StringBuilder();
		string rawTextTitle = "FireCurve";
		string defaultTextTitle = Resources.FireCurve;
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, defaultTextTitle, rawTextTitle));
		stringBuilder.AppendLine("<table class=\"nogrid\">");
		ConnReportHelper.AppendTableLine_SetColumnsWidth(stringBuilder, 250, Resources.FireResistanceClass, fireDesignSettings.FireCurve.FireResistanceClass);
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, Resources.FireCurveType, GetFireCurveTypeDescriptionWithCodeReference(fireDesignSettings.FireCurve.FireCurveType));
		// The unit sign comes from the same heat transfer converter that formats AlphaC.
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, ProtocolHelpers.WriteSubscriptValue("α", "c") + $" [{GetHtmlUnit(heatTransferConverter)}]", ValueConverter(fireDesignSettings.FireCurve.AlphaC, heatTransferConverter));
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, ProtocolHelpers.WriteSubscriptValue("ε", "m"), ValueConverter(fireDesignSettings.FireCurve.EpsM, coeffConverter));
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, ProtocolHelpers.WriteSubscriptValue("ε", "f"), ValueConverter(fireDesignSettings.FireCurve.EpsF, coeffConverter));
		stringBuilder.AppendLine("</table>");
		return stringBuilder;
	}

	/// <summary>
	/// The table always opens with the Applied yes/no row. Only when protection is applied do the
	/// encasement and the four material rows follow, so a false flag gives a one-row table.
	/// </summary>
	private StringBuilder GetFireProtectionPart(Fire fireDesignSettings)
	{
		StringBuilder stringBuilder = new StringBuilder();
		string rawTextTitle = "FireProtection";
		string defaultTextTitle = Resources.FireProtection;
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, defaultTextTitle, rawTextTitle));
		bool isFireProtection = fireDesignSettings.FireProtection.IsFireProtection;
		stringBuilder.AppendLine("<table class=\"nogrid\">");
		ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, Resources.Applied, isFireProtection ? Resources.Yes : Resources.No);
		if (isFireProtection)
		{
			ConnReportHelper.AppendTableLine_SetColumnsWidth(stringBuilder, 250, Resources.Encasement, GetFireProtectionEncasementDescription(fireDesignSettings.FireProtection.Encasement));
			// Like its neighbours, cp passes through specificHeatConverter, the same converter its
			// header label takes its unit from.
			ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, string.Join(" ", Resources.SpecificHeat, ProtocolHelpers.WriteSubscriptValue("c", "p"), $"[{GetHtmlUnit(specificHeatConverter)}]"), ValueConverter(fireDesignSettings.FireProtection.SpecificHeatCp, specificHeatConverter));
			ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, string.Join(" ", Resources.Thickness, ProtocolHelpers.WriteSubscriptValue("d", "p"), $"[{GetHtmlUnit(thicknessConverter)}]"), ValueConverter(fireDesignSettings.FireProtection.ThicknessDp, thicknessConverter));
			ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, string.Join(" ", Resources.ThermalConductivity, ProtocolHelpers.WriteSubscriptValue("λ", "p"), $"[{GetHtmlUnit(thermalConductivityConverter)}]"), ValueConverter(fireDesignSettings.FireProtection.ThermalConductivityLambdaP, thermalConductivityConverter));
			ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(stringBuilder, string.Join(" ", Resources.UnitMass, ProtocolHelpers.WriteSubscriptValue("ρ", "p"), $"[{GetHtmlUnit(massToVolumeConverter)}]"), ValueConverter(fireDesignSettings.FireProtection.UnitMassRhoP, massToVolumeConverter));
		}
		stringBuilder.AppendLine("</table>");
		return stringBuilder;
	}

	/// <summary>
	/// Asks the converter for a string with the parameter "htmlSign". The returned object is put
	/// into a label through string interpolation.
	/// </summary>
	private static object GetHtmlUnit(IValueConverter valueConverter)
	{
		return valueConverter.Convert(0.0, typeof(string), "htmlSign", null);
	}

	private static object ValueConverter(double value, IValueConverter converter)
	{
		// Requests target type double with no parameter or culture, and returns the converter's
		// object unchanged for the table cell.
		return converter.Convert(value, typeof(double), null, null);
	}

	/// <summary>
	/// Handles three degradation types, each joining a regional code reference, the localized word
	/// for table, and a table number. Example: EN1993_1_2 gives the European reference followed by
	/// " – " and the table word with 3.1.
	/// </summary>
	private static string GetMaterialDegradationCodeReferenceForPlates(SteelMaterialDegradationType degradationType)
	{
		return degradationType switch
		{
			SteelMaterialDegradationType.EN1993_1_2 => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceEuropean()} – {Explanations.Table} 3.1", 
			SteelMaterialDegradationType.ACI_216_1_07 => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceAmerican()} – {Explanations.Table} A-4.2.1", 
			SteelMaterialDegradationType.STAAFHandbook => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceCanadian()} – {Explanations.Table} K.1", 
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(degradationType), 
		};
	}

	/// <summary>
	/// Uses the same three regions as plates, with bolt-specific table numbers. The European case
	/// uses D.1, the same number the weld mapping uses.
	/// </summary>
	private static string GetMaterialDegradationCodeReferenceForBolts(SteelMaterialDegradationType degradationType)
	{
		return degradationType switch
		{
			SteelMaterialDegradationType.EN1993_1_2 => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceEuropean()} – {Explanations.Table} D.1", 
			SteelMaterialDegradationType.ACI_216_1_07 => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceAmerican()} – {Explanations.Table} A-4.2.3", 
			SteelMaterialDegradationType.STAAFHandbook => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceCanadian()} – {Explanations.Table} K.3", 
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(degradationType), 
		};
	}

	/// <summary>
	/// Maps only EN1993_1_2. Any other degradation type set for welds throws
	/// SwitchExpressionException, which stops BuildAsync.
	/// </summary>
	private static string GetMaterialDegradationCodeReferenceForWelds(SteelMaterialDegradationType degradationType)
	{
		return degradationType switch
		{
			SteelMaterialDegradationType.EN1993_1_2 => $"{FireDesignHelper.GetSteelMaterialDegradationCodeReferenceEuropean()} – {Explanations.Table} D.1", 
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(degradationType), 
		};
	}

	/// <summary>
	/// The result is the localized curve name, a space, and the bracketed code reference. Example:
	/// Standard gives the EN standard name followed by "(European reference)".
	/// </summary>
	private static string GetFireCurveTypeDescriptionWithCodeReference(FireCurveType fireCurveType)
	{
		// The European reference is computed before the switch and used by Standard, External and
		// Hydrocarbon. AISC builds its own American reference instead.
		string text = FireDesignHelper.GetFireCurveTypeCodeReferenceEuropean();
		text = AddRoundBrackets(text);
		switch (fireCurveType)
		{
		case FireCurveType.Standard:
			return string.Join(" ", Resources.FireCurveTypeENStandard, text);
		case FireCurveType.External:
			return string.Join(" ", Resources.FireCurveTypeENExternal, text);
		case FireCurveType.Hydrocarbon:
			return string.Join(" ", Resources.FireCurveTypeENHydrocarbon, text);
		case FireCurveType.AISC:
		{
			string text2 = FireDesignHelper.GetFireCurveTypeCodeReferenceAmerican();
			text2 = AddRoundBrackets(text2);
			return string.Join(" ", Resources.FireCurveTypeAISCStandard, text2);
		}
		default:
			// An unlisted curve type throws rather than writing a row without text.
			throw new System.Runtime.CompilerServices.SwitchExpressionException(fireCurveType);
		}
	}

	/// <summary>
	/// Contour and Hollow map to localized names, and any other value throws.
	/// </summary>
	private static string GetFireProtectionEncasementDescription(FireProtectionEncasementType fireProtectionEncasement)
	{
		return fireProtectionEncasement switch
		{
			FireProtectionEncasementType.Contour => Resources.EncasementContour, 
			FireProtectionEncasementType.Hollow => Resources.EncasementHollow, 
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(fireProtectionEncasement), 
		};
	}

	/// <summary>
	/// Wraps the text in parentheses with no added spacing; the callers add the single separating
	/// space through string.Join.
	/// </summary>
	private static string AddRoundBrackets(string text)
	{
		return "(" + text + ")";
	}
}
