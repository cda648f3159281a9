/*
 * Describes the report table layout for preloaded bolts under SteelCHN settings. It registers a
 * MainTable of forces, utilizations, detailing and status, then a DesignData table of bolt grade
 * and resistances, all on the inherited RepTabMan. The constructor only stores the settings and
 * resource provider. GetPreloadedBolts takes no results and reads the Detailing flag from the
 * stored settings when it is called, so its columns come from settings rather than from result
 * rows.
 */
namespace PrideZa.Connections.Report.Tables.CHN
{
	using ConModeler.ConnectionPlugIn;
	using ConModeler.Models.SteelModel;
	using SyneLin.OpenModel.Connection;
	using PrideZa.Connections.Report.Helpers;
	using PrideZa.ConnectionBasicTypes;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.ConnectionCheck.CheckResults;
	using PrideZa.ConnectionCheck.Model.Designs.CHN;
	using PrideZa.Connections.Report.Texts;
	using PrideZa.SteelCommon.Translations.Providers;
	using System.Globalization;

	internal class PreloadedBoltTablesCHN : TablesBase, ITableManagerProviderPreloadedBolts
	{
		/// <summary>
		/// Kept as a reference rather than a copied flag, because GetPreloadedBolts reads Detailing
		/// from it on each call.
		/// </summary>
		private readonly SteelCHN steelSettings;
		private readonly IConnectionChecksResourceProvider resourceProviderMain;

		public PreloadedBoltTablesCHN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCHN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.steelSettings = steelSettings;
			this.resourceProviderMain = connectionChecksResourceProvider;
		}

		#region main

		/// <summary>
		/// MainTable columns are registered first, up to and including Status, and the grade and
		/// resistance columns after it are tagged DesignData.
		/// </summary>
		public ReportTableManager GetPreloadedBolts()
		{
			// MainTable
			RepTabMan.RegCol(new ColNameHead("Item", resourceProviderMain, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Name), scc));
			RepTabMan.RegCol(new ColNameHead("Loads", resourceProviderMain, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LoadCase), scc));

			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("N", "t"), nameof(BoltCheckResData.BoltTensionForce), resourceProviderMain, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.BoltTensionForce), fc));

			// The N_v header uses the BoltShearForcePre resource key while its value is bound to
			// BoltShearForce, so header text and bound property are set independently.
			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("N", "v"), nameof(BoltCheckResData.BoltShearForcePre), resourceProviderMain, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.BoltShearForce), fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), nameof(BoltCheckResData.UtilizationTens), resourceProviderMain, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.UnityCheckTension), chc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), nameof(BoltCheckResData.UtilizationShear), resourceProviderMain, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.UnityCheckShear), chc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), nameof(BoltCheckResData.UtilizationTensShearCHN), resourceProviderMain, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.InteractionTensionShear), chc));

			// For Detailing calculation all check results have to be calculated.
			// Hide nonapplicable checks of detailing only if all checks are turned on.
			bool isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;

			// Receives the Detailing flag as the third argument of RegBaseCol; the flag is read
			// just above, at call time.
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", resourceProviderMain, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.IsDetailingStatusForReportOK), bYNc),
				isDetailing);

			RepTabMan.RegCol(new ColNameHead("Status", resourceProviderMain, TableType.MainTable), new ColValue(nameof(BoltCheckResData.CheckStatus), csc));

			RepTabMan.RegCol(new ColNameHead("GradeCaption", resourceProviderMain, TableType.DesignData), new ColValue(nameof(BoltCheckResData.BoltAssemblyName), scc));

			// Three-part HeaderSymbol values such as N, t, b give the resistance headers an extra
			// index beyond the two-part force headers.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t", "b"), nameof(BoltCheckResData.BoltTensionResistance), resourceProviderMain, TableType.DesignData),
				new ColValue(nameof(BoltCheckResData.BoltTensionResistance), fc));

			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("P"), nameof(BoltCheckResData.BoltPreloadedForce), resourceProviderMain, TableType.DesignData),
				new ColValue(nameof(BoltCheckResData.BoltPreloadedForce), fc));

			// The μ header takes its text from FrictionCoefficientPbolt but shows
			// SlipResistanceCoeff, and it is the only column here that passes cc.
			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("μ"), nameof(BoltCheckResData.FrictionCoefficientPbolt), resourceProviderMain, TableType.DesignData),
				new ColValue(nameof(BoltCheckResData.SlipResistanceCoeff), cc));

			RepTabMan.RegCol(
				new ColValHead(new HeaderSymbol("N", "v", "b"), nameof(BoltCheckResData.BoltShearResistance), resourceProviderMain, TableType.DesignData),
				new ColValue(nameof(BoltCheckResData.BoltShearResistance), fc));

			return this.RepTabMan;
		}

		#endregion
	}
}
