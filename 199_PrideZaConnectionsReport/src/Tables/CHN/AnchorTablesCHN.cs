/*
 * Defines the columns of the report tables for anchors, with a layout that depends on the analysis
 * type and on the base-plate contact. GetAnchors first requires the code-reference manager. For
 * fatigue analysis it hands column registration to FatigueTablesHelper and returns at once.
 * Otherwise it sets visible properties from the results, then registers force,
 * concrete-resistance, utilization and status columns in the main table, and the grade and steel
 * resistances in the design data. Whether the base plate sits on mortar decides where the steel
 * shear resistance column goes and which property it reads.
 */
using System;
using System.Collections.Generic;
using System.Resources;

using ConModeler.ConnectionPlugIn;

using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.ReportsCHN;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.CHN
{
	internal class AnchorTablesCHN : TablesBase, ITableManagerProviderAnchors
	{
		readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		/// <summary>
		/// Resolves code-reference keys for resistance columns; GetAnchors throws when it is null.
		/// </summary>
		readonly ResourceManager codeReferenceManager;
		readonly IAnchorageViewFactory anchorageViewFactory;

		public AnchorTablesCHN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider  connectionChecksResourceProvider, ResourceManager codeReferenceManager, IAnchorageViewFactory anchorageViewFactory)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceManager = codeReferenceManager;
			this.anchorageViewFactory = anchorageViewFactory;
		}

		public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
		{
			// Runs before the fatigue branch, so fatigue tables also need a non-null manager.
			ArgumentNullException.ThrowIfNull(this.codeReferenceManager, nameof(this.codeReferenceManager));

			// Fatigue tables get their own column set and skip the visibility step below.
			if (IsAnalysisTypeFAT)
			{
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionChecksResourceProvider);
				return RepTabMan;
			}

			RepTabMan.SetVisibleProperties(this.anchorageViewFactory.GetViewProperties(anchorResults));

			// Shared by the two mutually exclusive shear-resistance registrations and by the
			// bending-resistance column.
			const string shearResistanceResourceKey = "EN_AnchorShearResistance";
			const string shearResistanceCodeReferenceKey = "Anchor_Shear";

			// main table columns
			RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "sd"), "BoltTensionForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "sd"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "sd"), "BendingMoment", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltMomentForce", mc));

			// Computed once because it steers two registrations: it adds a column here and
			// suppresses one in the design data.
			bool isBasePlateContactTypeMortar = TablesHelper.IsBasePlateContactTypeMortar(anchorResults);
			// With mortar contact, the main table gains V_Rd,s with code reference
			// Anchor_Shear_LeverArm, reading BoltShearResistanceAnchorLeverArm. Without mortar,
			// the design data gets V_Rd,s with Anchor_Shear, reading BoltShearResistanceAnchor.
			// Either way exactly one V_Rd,s column is registered.
			if(isBasePlateContactTypeMortar)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), shearResistanceResourceKey, codeReferenceManager, shearResistanceCodeReferenceKey + "_LeverArm", [], connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistanceAnchorLeverArm", fc));
			}

			// Concrete failure modes: cone breakout in tension, shear breakout and pry-out, each
			// tied to its own code reference.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,c"), "EN_Anchors_Nrdc", codeReferenceManager, "Anchor_TensionBreakout", [], connectionChecksResourceProvider, TableType.MainTable), new ColValue("ConeBreakoutResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,c"), "EN_Anchors_Vrdc", codeReferenceManager, "Anchor_ShearBreakout", [], connectionChecksResourceProvider, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,cp"), "EN_Anchors_Vrdcp", codeReferenceManager, "Anchor_Pryout", [], connectionChecksResourceProvider, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));

			// Five utilization columns cover tension, shear, their interaction, and the steel and
			// concrete interactions, each read from the matching result property.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTensionMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearConcrete", chc));
			RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));


			// design data
			RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
			const string tensionResourceKey = "EN_AnchorTensionResistance";
			const string tensionCodeReferenceKey = "Anchor_Tension";

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,s"), tensionResourceKey, codeReferenceManager, tensionCodeReferenceKey, [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));

			// Counterpart of the mortar branch above, so the steel shear resistance is never
			// listed in both tables.
			if (!isBasePlateContactTypeMortar)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), shearResistanceResourceKey, codeReferenceManager, shearResistanceCodeReferenceKey, [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
			}

			// Registered in both cases, and always with the plain Anchor_Shear reference rather
			// than the lever-arm variant.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Rd,s"), "EN_StandOffAnchorBendingResistance", codeReferenceManager, shearResistanceCodeReferenceKey, [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("MomentResistance", mc));

			// Returns the base-class manager with the main-table and design-data columns
			// registered.
			return RepTabMan;
		}
	}
}
