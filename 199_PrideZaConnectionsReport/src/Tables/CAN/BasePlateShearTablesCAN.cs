/*
 * Registers the columns of the base plate shear check table for CAN settings in one fixed layout,
 * whatever the analysis type, and returns the manager inherited from TablesBase.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.CAN
{
	internal class BasePlateShearTablesCAN : TablesBase, ITableManagerProviderBasePlatesShear
	{
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

		public BasePlateShearTablesCAN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		/// <summary>
		/// Every call registers the same seven main-table columns onto the inherited manager and
		/// returns that manager instance.
		/// </summary>
		public ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults)
		{
			RepTabMan.RegCol(
				new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue("Name", scc));

			RepTabMan.RegCol(
					new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("LoadCase", scc));

			// Shear force is read from the V value and its resistance from Pbr. The friction
			// coefficient column further down uses its own formatter rather than the force one.
			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("V"), "ShearForce", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue("V", fc));

			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("V", "r"), "ShearResist", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue("Pbr", fc));

			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("μ"), "FrictionCoeffTT", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue("FrictionCoefficient", cc));

			// This is a single utilization with no subscript, unlike the split tension and shear
			// utilizations of the bolt and anchor tables.
			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue("UnityCheck", chc));

			RepTabMan.RegCol(
				new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue("CheckStatus", csc));

			return this.RepTabMan;
		}
	}
}
