/*
 * Defines the single main table for timber bolts: item name, grade, load case, shear force and
 * angle, each header paired with the result property it displays. Unlike the anchor tables, it
 * takes no result list, sets no visible properties and uses no code references, so all five
 * columns are always registered.
 */
using ConModeler.ConnectionPlugIn;

using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.Connections.Report.Tables.Common;

using PrideZa.SteelCommon.Translations.ReportsCHN;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.Common
{
	internal class TimberBoltTables : TablesBase, ITableManagerProviderTimberBolts
	{
		readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

		public TimberBoltTables(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}


		/// <summary>
		/// Registers the five columns on the inherited RepTabMan and returns that same manager.
		/// </summary>
		public ReportTableManager GetTimberBolts()
		{
			RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
			// The angle header uses the symbol α alone, with no subscript, and reads the Angle
			// property through the an formatter.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("α"), "AngleTimb", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Angle", an));

			return RepTabMan;
		}
	}
}
