/*
 * Builds the buckling report table. GetBuckling registers three columns on the inherited RepTabMan
 * and returns that same manager. Each column pairs a header, looked up in the resource provider
 * given to the constructor, with a bound property and a value converter.
 */
namespace PrideZa.Connections.Report.Tables.Common;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using GALVENO.Common.UnitConverters;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using System.Windows.Data;

internal class BucklingTables : TablesBase, ITableManagerProviderBuckling
{
	private IConnectionChecksResourceProvider resourceProvider;
	private readonly IValueConverter integerToString;

	public BucklingTables(
		AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		resourceProvider = connectionChecksResourceProvider;
		// Created once in the constructor and reused by GetBuckling for the ShapeInx column.
		integerToString = new IntegerToStringConverter();
	}

	public ReportTableManager GetBuckling()
	{
		RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColNameHead("ShapeCaption", resourceProvider, TableType.MainTable), new ColValue("ShapeInx", integerToString));
		RepTabMan.RegCol(new ColNameHead("Factor", resourceProvider, TableType.MainTable), new ColValue("BuckligLoadCoefficient", cc));

		return RepTabMan;
	}
}
