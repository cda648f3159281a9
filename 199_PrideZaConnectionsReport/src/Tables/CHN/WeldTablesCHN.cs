/*
 * Describes the CHN weld check table and picks between two column sets on IsAnalysisTypeFIR. The
 * IsAnalysisTypeFIR set adds a θ temperature column and has no Detailing column. The other set
 * adds a Detailing column fed by the Detailing flag from the stored settings. Headers draw on two
 * resource providers: connection-check texts for identity, loads, utilization and status, and
 * explanation texts for weld lengths, stress and design strength. Both sets register twelve
 * MainTable columns on the inherited RepTabMan, which GetWelds returns.
 */
namespace PrideZa.Connections.Report.Tables.CHN
{
	using ConModeler.ConnectionPlugIn;
	using PrideZa.Connections.Report.Helpers;
	using PrideZa.ConnectionBasicTypes;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.SteelCommon.Translations.Providers;
	using System.Collections.Generic;
	using System.Globalization;

	/// <summary>
	/// Class WeldTablesCHN.
	/// </summary>
	internal class WeldTablesCHN : TablesBase, ITableManagerProviderWelds
	{
		#region Fields
		/// <summary>
		/// Read only in the branch where IsAnalysisTypeFIR is false, where its Detailing flag is
		/// taken at call time.
		/// </summary>
		private readonly SteelCHN steelSettings;

		/// <summary>
		/// Supplies header text for Item, Edge, Electrode, throat thickness, temperature, Loads,
		/// Utilization, Detailing and Status.
		/// </summary>
		private readonly IConnectionChecksResourceProvider ConnectionChecksResourceProvider;
		/// <summary>
		/// Supplies header text for the weld length, effective length, weld stress and design
		/// strength columns.
		/// </summary>
		private readonly IExplanationsResourceProvider ExplanationsResourceProvider;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WeldTablesCHN" /> class.
		/// </summary>
		/// <param name="analysisType">The analysis type.</param>
		/// <param name="cultureInfo">The culture information.</param>
		/// <param name="steelSettings">The steel settings.</param>
		/// <param name="connectionChecksResourceProvider">The connection checks resource provider.</param>
		/// <param name="explanationsResourceProvider">The explanations resource provider.</param>
		public WeldTablesCHN(ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCHN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, IExplanationsResourceProvider explanationsResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.steelSettings = steelSettings;

			this.ConnectionChecksResourceProvider = connectionChecksResourceProvider;
			this.ExplanationsResourceProvider = explanationsResourceProvider;
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Gets welds as a <see cref="ReportTableManager" />.
		/// </summary>
		/// <param name="designDataResults">The weld check results.</param>
		/// <returns></returns>
		public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
		{
			// Main table
			if (IsAnalysisTypeFIR)
			{
				// This branch repeats the first six columns of the other branch, so a change to a
				// shared column has to be made in both branches to keep the two tables alike.
				this.RepTabMan.RegCol(new ColNameHead("Item", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Name), this.scc));
				this.RepTabMan.RegCol(new ColNameHead("Edge", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.JoinedItemName), this.scc));
				this.RepTabMan.RegCol(new ColNameHead("Electrode", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.MaterialName), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("h", "e"), "ThroatThicknessWeldCHN", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.DesignedThicknessStr), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "w"), "WeldL_CHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Length), this.plc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "we"), "WeldLwe_CHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LengthElem), this.plc));
				// The temperature column is bound through the FireTemperaturePropertyName constant
				// instead of nameof and passes temp. It sits between the lengths and Loads, so
				// Loads is the eighth column here but the seventh in the other branch.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(BoltCheckResData.FireTemperaturePropertyName, this.temp));
				this.RepTabMan.RegCol(new ColNameHead("Loads", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LoadCase), this.scc));
				// σ_w and f_f^w both pass sc, whereas the text columns pass scc and the two length
				// columns pass plc.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "w"), "SigmaWeldCHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Fn), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "f", "w"), "WeldDesignStrengthCHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Rnd), this.sc));
				// Utilization is the single UnityCheckStress value passed with chc. This branch
				// ends with Status and registers no Detailing column.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "t"), "Utilization", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.UnityCheckStress), this.chc));
				this.RepTabMan.RegCol(new ColNameHead("Status", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.CheckStatus), this.csc));
			}
			else
			{
				// Same leading columns as the branch above but with no temperature column, so
				// Loads follows the effective length directly.
				this.RepTabMan.RegCol(new ColNameHead("Item", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Name), this.scc));
				this.RepTabMan.RegCol(new ColNameHead("Edge", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.JoinedItemName), this.scc));
				this.RepTabMan.RegCol(new ColNameHead("Electrode", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.MaterialName), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("h", "e"), "ThroatThicknessWeldCHN", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.DesignedThicknessStr), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "w"), "WeldL_CHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Length), this.plc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "we"), "WeldLwe_CHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LengthElem), this.plc));
				this.RepTabMan.RegCol(new ColNameHead("Loads", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LoadCase), this.scc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "w"), "SigmaWeldCHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Fn), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "f", "w"), "WeldDesignStrengthCHN", ExplanationsResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Rnd), this.sc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "t"), "Utilization", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.UnityCheckStress), this.chc));

				// For Detailing calculation all check results have to be calculated.
				// Hide nonapplicable checks of detailing only if all checks are turned on.
				bool isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;

				// The flag is read from steelSettings on each call, so changing the Detailing
				// setting between calls changes what RegBaseCol receives.
				RepTabMan.RegBaseCol(new ColNameHead("Detailing", ConnectionChecksResourceProvider, TableType.MainTable),
					new ColValue(nameof(BoltCheckResData.IsDetailingStatusForReportOK), bYNc),
					isDetailing);

				// Registered after Detailing, which keeps Status the last column, as in the other
				// branch.
				this.RepTabMan.RegCol(new ColNameHead("Status", ConnectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.CheckStatus), this.csc));
			}

			// Returns the same inherited manager that the selected branch filled.
			return this.RepTabMan;
		}


		#endregion Public methods
	}
}
