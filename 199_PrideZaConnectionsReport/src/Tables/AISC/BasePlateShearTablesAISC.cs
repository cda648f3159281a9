/*
 * Lays out the AISC base plate shear check table on the inherited RepTabMan and chooses its
 * columns by design method and by whether shear is carried by a shear lug. GetBasePlatesShear
 * first scans the results for any shear lug transfer and builds the resistance subscript from the
 * steel code edition. It then always registers the item, load case and shear force columns before
 * branching on LRFD or ASD.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.Connections.Report.Tables.AISC
{
	/// <summary>
	/// BasePlate Shear tables Protocol AISC
	/// </summary>
	internal class BasePlateShearTablesAISC : TablesBase, ITableManagerProviderBasePlatesShear
	{
		#region Fields
		IConnectionChecksResourceProvider connectionResourceProvider;
		/// <summary>
		/// Provides the steel edition, which decides both the LRFD/ASD branch and the resistance
		/// subscript text.
		/// </summary>
		ICodeEditionData codeEditionData;
		#endregion

		#region Ctor
		/// <summary>
		/// Ctor
		/// </summary>
		public BasePlateShearTablesAISC(AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeEditionData codeEditionData)
			: base(analysisType, cultureInfo)
		{
			this.connectionResourceProvider = connectionChecksResourceProvider;
			this.codeEditionData = codeEditionData;
		}
		#endregion

		#region Methods

		/// <inheritdoc />
		public ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults)
		{
			// One lug-transferred result switches the whole table: with three results, one of them
			// using a shear lug, LRFD shows bearing and breakout columns for all three rows. Any
			// returns false on an empty list.
			bool isAnySLWithSLShear = basePlateShearResults.Any(x => x.ShearForceTransferMethod.IsShearForceTransferedByShearLug());
			
			// Computed before the branch but used only by the non-lug columns.
			string shearResistSubscript = ConnReportHelper.GetAmericanSubcodeResistanceString(ProtocolHelpers.WriteSubscriptValue("V", "r"), codeEditionData.SteelEdition);
			// Register columns in report Table
			RepTabMan.RegCol(new ColNameHead("Item", connectionResourceProvider, TableType.MainTable), new ColValue("Name", STRING_FORMAT));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionResourceProvider, TableType.MainTable), new ColValue("LoadCase", STRING_FORMAT));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "ShearForce", connectionResourceProvider, TableType.MainTable), new ColValue("V", FORCE_FORMAT));

			// An edition that is neither LRFD nor ASD, or ASD with any shear lug result, leaves
			// only the first three columns, with no utilization or status.
			if (codeEditionData.SteelEdition.IsLRFD())
			{
				if (isAnySLWithSLShear)
				{
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "br"), "ConcreteBearingCapacity", connectionResourceProvider, TableType.MainTable), new ColValue("Pbr", FORCE_FORMAT));
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "cb"), "ShearLugBreakout", connectionResourceProvider, TableType.MainTable), new ColValue("Vcb", FORCE_FORMAT));
				}
				else
				{
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol(shearResistSubscript), "ShearResist", connectionResourceProvider, TableType.MainTable), new ColValue("Vr", FORCE_FORMAT));
					// The friction coefficient column appears only in this LRFD non-lug branch and
					// uses CONCRETE_STRESS_FORMAT.
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("μ"), "FrictionCoeffTT", connectionResourceProvider, TableType.MainTable), new ColValue("FrictionCoefficient", CONCRETE_STRESS_FORMAT));
				}
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionResourceProvider, TableType.MainTable), new ColValue("UnityCheck", COEFICIENT_FORMAT));
				RepTabMan.RegCol(new ColNameHead("Status", connectionResourceProvider, TableType.MainTable), new ColValue("CheckStatus", CHECK_FORMAT));
			}
			else if(codeEditionData.SteelEdition.IsASD() && !isAnySLWithSLShear)
			{
				// In ASD the table shows the resistance, utilization and status, but no friction
				// coefficient column.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol(shearResistSubscript), "ShearResist", connectionResourceProvider, TableType.MainTable), new ColValue("Vr", FORCE_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionResourceProvider, TableType.MainTable), new ColValue("UnityCheck", COEFICIENT_FORMAT));
				RepTabMan.RegCol(new ColNameHead("Status", connectionResourceProvider, TableType.MainTable), new ColValue("CheckStatus", CHECK_FORMAT));
			}

			// The same inherited manager is returned whichever branch ran.
			return RepTabMan;
		}
		#endregion
	}
}
