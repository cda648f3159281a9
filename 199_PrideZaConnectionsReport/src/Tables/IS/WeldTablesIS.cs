/*
 * Builds the IS weld report table on the RepTabMan manager inherited from TablesBase and returns
 * it. A fire analysis and every other analysis type get separate main-table column lists. The fire
 * list adds the weld temperature after the lengths and drops the Detailing column. Both lists
 * share item, edge, electrode, throat thickness, lengths, load case, stresses, utilization and
 * status, and both end with the same two design-data columns. Detailing is read from the stored
 * steel settings on each call.
 */
using System.Collections.Generic;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Translations.ReportElements.Common;
using PrideZa.Translations.ReportElements.IS;

namespace PrideZa.Connections.Report.Tables.IS
{
	internal class WeldTablesIS : TablesBase, ITableManagerProviderWelds
	{
		/// <summary>
		/// Held as a reference and queried in GetWelds, so the detailing flag reflects the settings
		/// at the time of the call, not at construction.
		/// </summary>
		private SteelIND steelSettings;
		private IConnectionChecksResourceProvider resourceProvider;

		public WeldTablesIS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelIND steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.steelSettings = steelSettings;
			this.resourceProvider = connectionChecksResourceProvider;
		}

		public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
		{
			// Fire analyses get the temperature column and no Detailing column. Otherwise they
			// repeat the non-fire columns in the same order.
			if (this.IsAnalysisTypeFIR)
			{
				this.RepTabMan.RegCol(new ColNameHead(Import.Item, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.Name), this.scc));
				this.RepTabMan.RegCol(new ColNameHead(Import.Edge, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.JoinedItemName), this.scc));
				this.RepTabMan.RegCol(new ColNameHead(Import.Electrode, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.MaterialName), this.scc));
				// Throat thickness shows the DesignedThicknessStr string with scc, not a numeric
				// formatter.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "t"), Import.ThroatThicknessWeldIS, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.DesignedThicknessStr), this.scc));
				// Both lengths use plc, while the stresses further down use sc.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "j"), Import.WeldLj_IS, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.Length), this.plc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "je"), Import.WeldLje_IS, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.LengthElem), this.plc));
				// Temperature sits between the element length and the load case and uses the temp
				// formatter. Like the next four columns it passes no TableType, whereas the first
				// six columns and Status pass TableType.MainTable explicitly.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), Import.FireTemperature, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.FireTemperature), this.temp));
				this.RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.LoadCase), this.scc));
				// Equivalent stress reads the Fn property and design strength reads Rnd, both
				// formatted with sc.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "e"), Import.WeldEqStressIS, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.Fn), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "wd"), Import.WeldDesignStrengthIS, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.Rnd), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "t"), Import.Utilization, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.UnityCheckStress), this.chc));
				this.RepTabMan.RegCol(new ColNameHead(Import.Status, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.CheckStatus), this.csc));
			}
			else
			{
				// The non-fire list matches the fire list minus the temperature column, with
				// Detailing added before Status.
				this.RepTabMan.RegCol(new ColNameHead(Import.Item, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.Name), this.scc));
				this.RepTabMan.RegCol(new ColNameHead(Import.Edge, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.JoinedItemName), this.scc));
				this.RepTabMan.RegCol(new ColNameHead(Import.Electrode, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.MaterialName), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "t"), Import.ThroatThicknessWeldIS, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.DesignedThicknessStr), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "j"), Import.WeldLj_IS, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.Length), this.plc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "je"), Import.WeldLje_IS, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.LengthElem), this.plc));
				this.RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.LoadCase), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "e"), Import.WeldEqStressIS, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.Fn), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "wd"), Import.WeldDesignStrengthIS, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.Rnd), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "t"), Import.Utilization, resourceProvider), new ColValue(nameof(WeldCheckResDataAdapter.UnityCheckStress), this.chc));

				// Read here rather than in the constructor, so a null steelSettings throws
				// NullReferenceException only for non-fire analyses.
				var isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
				this.RepTabMan.RegBaseCol(new ColNameHead(Import.Detailing, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.IsDetailingStatusForReportOK), this.bYNc), isDetailing);
				this.RepTabMan.RegCol(new ColNameHead(Import.Status, resourceProvider, TableType.MainTable), new ColValue(nameof(WeldCheckResDataAdapter.CheckStatus), this.csc));
			}
			//DESIGN DATA
			this.RepTabMan.RegCol(new ColNameHead(Import.MaterialCaption, resourceProvider, TableType.DesignData), new ColValue(nameof(WeldCheckResDataAdapter.MaterialName), this.scc));
			// Design-data columns are registered after either branch, so both analysis kinds end
			// with the material name and f sub uw.
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "uw"), Import.WeldFuwIS, resourceProvider, TableType.DesignData), new ColValue(nameof(WeldCheckResDataAdapter.Fuw), this.sc));

			return this.RepTabMan;
		}
	}
}
