/*
 * Builds the plate local deformation table by registering columns on the inherited RepTabMan and
 * returning that manager. Column captions are resolved through the provider stored in cc.
 */
namespace PrideZa.Connections.Report.Tables.Common;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

internal class PlateLocalDeformationTables : TablesBase, ITableManagerProviderPlatesLocalDeformation
{
	private IConnectionChecksResourceProvider cc;

	public PlateLocalDeformationTables(
		AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		cc = connectionChecksResourceProvider;
	}

	public ReportTableManager GetPlatesLocalDeformation()
	{
		RepTabMan.RegCol(new ColNameHead("Name", cc, TableType.MainTable), new ColValue("Name", scc));
		// d with subscript 0 labels the cross-section size read from Csize; the later ratio header
		// δ/d0 refers back to this column.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("d", "0"), "CssSize", cc, TableType.MainTable), new ColValue("Csize", plc));
		RepTabMan.RegCol(new ColNameHead("Loads", cc, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("δ"), "Sdef", cc, TableType.MainTable), new ColValue("MaxDeformation", plc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("δ", "lim"), "AllDef", cc, TableType.MainTable), new ColValue("LimitDeformation", plc));
		// The ratio is not computed here; it is read from MaxDeformationRatio. The header only
		// pairs the deformation δ with the size d0 shown in the earlier columns.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("δ/d", "0"), "RelativeDeformation", cc, TableType.MainTable), new ColValue("MaxDeformationRatio", chc));
		RepTabMan.RegCol(new ColNameHead("CheckStatus", cc, TableType.MainTable), new ColValue("CheckStatus", csc));

		return RepTabMan;
	}
}
