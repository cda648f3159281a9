/*
 * Builds the Canadian-code weld report table by registering header and value column pairs on the
 * inherited table manager. The constructor stores the caption provider and the detailing flag.
 * GetWelds picks one of two column sets depending on IsAnalysisTypeFIR, then appends two
 * design-data columns that both sets share. The fire set adds a temperature column and leaves out
 * the detailing column, and the two sets label the weld size and leg size with different header
 * symbols.
 */
using System.Collections.Generic;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using ReportedAnalysisCheckType = PrideZa.ConnectionBasicTypes.SharedSettings.Models.AnalysisCheckType;

namespace PrideZa.Connections.Report.Tables.CAN
{
	/// <summary>
	/// ITableManagerProviderWelds for CAN code
	/// </summary>
	internal class WeldTablesCAN : TablesBase, ITableManagerProviderWelds
	{
		/// <summary>
		/// Supplies the localized caption for every header registered in GetWelds.
		/// </summary>
		private IConnectionChecksResourceProvider checksResourceProvider;

		/// <summary>
		/// Read once from the steel settings in the constructor; only the non-fire branch of
		/// GetWelds uses it.
		/// </summary>
		private readonly bool isDetailing;

		/// <summary>
		/// Initializes a new instance of the <see cref="WeldTablesCAN"/> class.
		/// </summary>
		/// <param name="analysisType">AnalysisCheckType</param>
		/// <param name="cultureInfo">CultureInfo</param>
		/// <param name="steelSettings">SteelCAN</param>
		/// <param name="connectionChecksResourceProvider"><see cref="IConnectionChecksResourceProvider"/> </param>
		public WeldTablesCAN(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCAN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			checksResourceProvider = connectionChecksResourceProvider;
			// A null steelSettings, or a null object anywhere along this chain, throws here and no
			// instance is produced.
			isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		/// <summary>
		/// Creates the table for weld main results
		/// </summary>
		/// <param name="designDataResults">Data from the check</param>
		/// <returns>ReportTableManager with registered columns</returns>
		public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
		{
			// IsAnalysisTypeFIR comes from TablesBase, which receives the analysis type through
			// the base constructor call.
			if (IsAnalysisTypeFIR)
			{
				RepTabMan.RegCol(new ColNameHead("Item", checksResourceProvider), new ColValue("Name", scc));
				RepTabMan.RegCol(new ColNameHead("Edge", checksResourceProvider), new ColValue("JoinedItemName", scc));
				RepTabMan.RegCol(new ColNameHead("MaterialCaption", checksResourceProvider), new ColValue("MaterialName", scc));
				// In the fire layout the designed thickness is headed H and the leg size t_w,
				// whereas the other branch uses T_h and L_s for the same two properties.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("H"), "WeldSizeTTT", checksResourceProvider), new ColValue("DesignedThicknessStr", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "w"), "LegSizeCaptionTT", checksResourceProvider), new ColValue("LegSizeStr", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L"), "Length", checksResourceProvider), new ColValue("Length", plc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L", "c"), "CritElemLengthCaptionTT", checksResourceProvider), new ColValue("LengthElem", plc));
				// Only the fire layout reports the temperature, which is placed between the length
				// columns and the load case.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", checksResourceProvider), new ColValue("FireTemperature", temp));
				RepTabMan.RegCol(new ColNameHead("Loads", checksResourceProvider), new ColValue("LoadCase", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "w"), "WeldForceElem", checksResourceProvider), new ColValue("Fn", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "r"), "WeldResistance", checksResourceProvider), new ColValue("Rnd", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", checksResourceProvider), new ColValue("UnityCheckStress", chc));
				RepTabMan.RegCol(new ColNameHead("Status", checksResourceProvider), new ColValue("CheckStatus", csc));
			}
			else
			{
				// The first seven registrations match the fire branch in caption keys and value
				// properties; only the header symbols of the two size columns differ.
				RepTabMan.RegCol(new ColNameHead("Item", checksResourceProvider), new ColValue("Name", scc));
				RepTabMan.RegCol(new ColNameHead("Edge", checksResourceProvider), new ColValue("JoinedItemName", scc));
				RepTabMan.RegCol(new ColNameHead("MaterialCaption", checksResourceProvider), new ColValue("MaterialName", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "h"), "WeldSizeTTT", checksResourceProvider), new ColValue("DesignedThicknessStr", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L", "s"), "LegSizeCaptionTT", checksResourceProvider), new ColValue("LegSizeStr", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L"), "Length", checksResourceProvider), new ColValue("Length", plc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L", "c"), "CritElemLengthCaptionTT", checksResourceProvider), new ColValue("LengthElem", plc));

				RepTabMan.RegCol(new ColNameHead("Loads", checksResourceProvider), new ColValue("LoadCase", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "w"), "WeldForceElem", checksResourceProvider), new ColValue("Fn", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "r"), "WeldResistance", checksResourceProvider), new ColValue("Rnd", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", checksResourceProvider), new ColValue("UnityCheckStress", chc));

				// Detailing is offered only outside fire analysis, through RegBaseCol with the
				// flag from the constructor, and it sits just before Status, so both branches
				// still end with Status.
				RepTabMan.RegBaseCol(new ColNameHead(("Detailing"), checksResourceProvider), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);

				RepTabMan.RegCol(new ColNameHead("Status", checksResourceProvider), new ColValue("CheckStatus", csc));
			}

			// Appended after either branch with TableType.DesignData, so MaterialName appears both
			// as a result column and as a design-data column.
			RepTabMan.RegCol(new ColNameHead("MaterialCaption", checksResourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));
			// The X_u column, captioned by WeldStrengthElectrode, reads Xu and is the second and
			// last design-data column.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("X", "u"), "WeldStrengthElectrode", checksResourceProvider, TableType.DesignData), new ColValue("Xu", sc));

			return RepTabMan;
		}
	}
}
