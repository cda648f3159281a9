/*
 * Gives AISC fatigue reports the behaviour of FatigueTables, replacing only the weld-thickness
 * header symbol.
 */
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.StructModel.CodeEditions;
using System.Globalization;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.AISC
{
	internal class FatigueTablesAISC : FatigueTables
	{
		public FatigueTablesAISC(AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
				: base(analysisType, cultureInfo, connectionChecksResourceProvider)
		{
		}

		protected override HeaderSymbol GetWeldThicknessHeader()
		{
			// The AISC weld-thickness header is t with subscript w.
			return new HeaderSymbol("t","w");
		}
	}
}
