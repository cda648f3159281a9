/*
 * Constructs the HK weld table provider. It stores the caption provider, the detailing flag from
 * the steel settings, and a yes or no converter built from that provider.
 */
namespace PrideZa.Connections.Report.Tables.HK;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Models.Connection.WeldedJoin.ParentPlateItems;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

internal class WeldTablesHK : TablesBase, ITableManagerProviderWelds
{
	private readonly BooleanToYesOrNoConverter booleanToYesOrNoConverter;
	private readonly bool isDetailing;
	private IConnectionChecksResourceProvider cc;

	public WeldTablesHK(
		AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		SteelHKG steelSettings,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		cc = connectionChecksResourceProvider;
		// Read once here, so the settings path must be fully populated when the object is built.
		isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		booleanToYesOrNoConverter = new BooleanToYesOrNoConverter(cc);
	}
}
