/*
 * Builds the IS table for preloaded bolts by filling the RepTabMan manager inherited from
 * TablesBase. It first adds main-table columns for forces, utilizations, detailing and status,
 * then design-data columns for grade, friction, preload and resistances. The constructor captures
 * the resource provider, a code-reference ResourceManager and the detailing flag from the steel
 * settings, and GetPreloadedBolts then reads them. Three headers attach a code-reference key
 * through that ResourceManager, so it must be non-null before the method is called.
 */
using System;
using System.Globalization;
using System.Resources;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionCheck.DataAdapter;
using PrideZa.Connections.Report.Objects;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionsClient.UIApi.DataObjects;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Translations.ReportElements.Common;
using PrideZa.Translations.ReportElements.IS;

namespace PrideZa.Connections.Report.Tables.IS
{
	internal class PreloadedBoltTablesIS : TablesBase, ITableManagerProviderPreloadedBolts
	{
		/// <summary>
		/// Copied from the settings once at construction, so later changes to the settings object
		/// do not reach this instance's Detailing column.
		/// </summary>
		private readonly bool isDetailing;
		private IConnectionChecksResourceProvider resourceProvider;

		private ResourceManager codeReferenceManager;

		public PreloadedBoltTablesIS(
			ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo,
			SteelIND steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ResourceManager codeReferenceManager)
			: base(analysisType, cultureInfo)
		{
			this.resourceProvider = connectionChecksResourceProvider;
			this.codeReferenceManager = codeReferenceManager;
			// A null steelSettings, or any null link in this chain, throws NullReferenceException
			// here rather than when the table is built.
			this.isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		public ReportTableManager GetPreloadedBolts()
		{
			// Checked before any column is registered, so a missing manager throws
			// ArgumentNullException and this call adds nothing to RepTabMan.
			ArgumentNullException.ThrowIfNull(codeReferenceManager, nameof(codeReferenceManager));

			this.RepTabMan.RegCol(new ColNameHead(Import.Item, resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.Name), this.scc));
			this.RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.LoadCase), this.scc));
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "f"), nameof(Import.FactTensForceIS), resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.BoltTensionForce), this.fc));
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "sf"), nameof(Import.FactShearForceIS), resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.BoltShearForce), this.fc));
			// Both utilization columns and the interaction column use the chc formatter, distinct
			// from the fc used for forces.
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), nameof(Import.UtilizationTens), resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.UnityCheckTension), this.chc));
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), nameof(Import.UtilizationShear), resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.UnityCheckShear), this.chc));
			// Passes codeReferenceManager with key "PreBoltInterTensShear" and an empty argument
			// array, linking this header to a code reference.
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), nameof(Import.UtilizationTensShearIS), this.codeReferenceManager, "PreBoltInterTensShear", Array.Empty<string>(), resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResDataAdapter.InteractionTensionShear), this.chc));
			// RegBaseCol receives the detailing flag captured in the constructor alongside the
			// column, unlike the plain RegCol calls around it.
			this.RepTabMan.RegBaseCol(new ColNameHead(Import.Detailing, resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.IsDetailingStatusForReportOK), this.bYNc), this.isDetailing);
			this.RepTabMan.RegCol(new ColNameHead(Import.Status, resourceProvider), new ColValue(nameof(BoltCheckResDataAdapter.CheckStatus), this.csc));

			//DESIGN DATA
			this.RepTabMan.RegCol(new ColNameHead(Import.GradeCaption, resourceProvider, TableType.DesignData), new ColValue(nameof(BoltCheckResDataAdapter.BoltAssemblyName), this.scc));
			// Tension and shear resistance headers use the code-reference keys "PreBoltTension"
			// and "PreBoltShear" from the same ResourceManager as the interaction column.
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "df"), nameof(Import.BoltTensionResistanceIS), this.codeReferenceManager, "PreBoltTension", Array.Empty<string>(), resourceProvider, TableType.DesignData), new ColValue(nameof(BoltCheckResDataAdapter.BoltTensionResistance), this.fc));            
            this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("μ"), Import.FrictionCoefficientPboltIS, resourceProvider, TableType.DesignData), new ColValue(nameof(BoltCheckResDataAdapter.SlipResistanceCoeff), this.cc));
            this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "0"), Import.PreloadedForceIS, resourceProvider, TableType.DesignData), new ColValue(nameof(BoltCheckResDataAdapter.BoltPreloadedForce), this.fc));
            this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "dsf"), nameof(Import.BoltShearResistanceIS), this.codeReferenceManager, "PreBoltShear", Array.Empty<string>(), resourceProvider, TableType.DesignData), new ColValue(nameof(BoltCheckResDataAdapter.BoltShearResistance), this.fc));
			return this.RepTabMan;
		}		
	}
}
