/*
 * Lays out the weld check table for US steel settings with AISC-style symbols, plus a small
 * design-data table of weld material values. All columns are registered in one pass on the base
 * class's RepTabMan, and a fire analysis only inserts a temperature column. The weld resistance
 * header is built from the steel code edition and a code reference. The constructor keeps the
 * resource, code reference and code edition providers and reads the Detailing flag once. GetWelds
 * returns the same manager after registering the columns.
 */
using GALVENO.StructModel.CodeEditions;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.EN
{
    internal class WeldTablesAISC : TablesBase, ITableManagerProviderWelds
    {
        private IConnectionChecksResourceProvider connectionCheckResourceProvider;
        private ICodeReferenceProvider codeReferenceProvider;
        private ICodeEditionData codeEditionData;
        /// <summary>
        /// Copied from the US settings when the object is constructed; it feeds the Detailing
        /// column.
        /// </summary>
        private readonly bool isDetailing;

        public WeldTablesAISC(
            ConnectionHeaderData.AnalysisCheckType analysisType, 
            CultureInfo cultureInfo, 
            SteelUS steelSettings, 
            IConnectionChecksResourceProvider connectionChecksResourceProvider,
            ICodeReferenceProvider codeReferenceProvider,
            ICodeEditionData codeEditionData)
            : base(analysisType, cultureInfo)
        {
            this.connectionCheckResourceProvider = connectionChecksResourceProvider;
            this.codeReferenceProvider = codeReferenceProvider;
            this.codeEditionData = codeEditionData;
            isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
        }

        public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
        {
            RepTabMan.RegCol(
                new ColNameHead("Item", connectionCheckResourceProvider),
                new ColValue("Name", scc));
            RepTabMan.RegCol(
                new ColNameHead("Edge", connectionCheckResourceProvider),
                new ColValue("JoinedItemName", scc));
            // MaterialName appears twice: here under the Xu header in the check table, and again
            // at the end under MaterialCaption in the design-data table.
            RepTabMan.RegCol(
                new ColNameHead("Xu", connectionCheckResourceProvider),
                new ColValue("MaterialName", scc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("t", "w"), "ThroatThicknessWeld", connectionCheckResourceProvider),
                new ColValue("DesignedThicknessStr", scc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("w"), "LegSizeCaptionTT", connectionCheckResourceProvider),
                new ColValue("LegSizeStr", scc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("L"), "WeldLength", connectionCheckResourceProvider),
                new ColValue("Length", plc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("L", "c"), "WeldLengthElem", connectionCheckResourceProvider),
                new ColValue("LengthElem", plc));
            // Only a fire analysis adds θ. It goes after the two length columns and before Loads,
            // so the other columns keep their relative order in both analysis types.
            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("θ"), "FireTemperature", connectionCheckResourceProvider),
                    new ColValue("FireTemperature", temp));
            }
            RepTabMan.RegCol(
                new ColNameHead("Loads", connectionCheckResourceProvider),
                new ColValue("LoadCase", scc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("F", "n"), "WeldForceElem", connectionCheckResourceProvider),
                new ColValue("Fn", fc));
            // ProtocolHelpers writes R with subscript n, and that text is passed with the steel
            // edition to ConnReportHelper, so the resistance symbol depends on the code edition in
            // use.
            string symbolWeldResistance = ConnReportHelper.GetAmericanSubcodeResistanceString(ProtocolHelpers.WriteSubscriptValue("R", "n"), codeEditionData.SteelEdition);
            // Only this header also carries a code reference, fetched from the steel code
            // reference provider for Getemx_0.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol(symbolWeldResistance), "WeldResistanceAISC", codeReferenceProvider.GetSteel(ReferenceSteel.Getemx_0), connectionCheckResourceProvider),
                new ColValue("Rnd", fc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionCheckResourceProvider),
                new ColValue("UnityCheckStress", chc));
            // The second utilization column, Ut with subscript c, shows PlasticCapacity next to
            // the stress utilization.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut", "c"), "Utcw", connectionCheckResourceProvider),
                new ColValue("PlasticCapacity", chc));
            RepTabMan.RegBaseCol(
                new ColNameHead("Detailing", connectionCheckResourceProvider),
                new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
            RepTabMan.RegCol(
                new ColNameHead("Status", connectionCheckResourceProvider),
                new ColValue("CheckStatus", csc));

            // The last two columns pass TableType.DesignData, so they are registered for the
            // design-data table rather than the table type the earlier calls leave at its default.
            RepTabMan.RegCol(
                new ColNameHead("MaterialCaption", connectionCheckResourceProvider, TableType.DesignData),
                new ColValue("MaterialName", scc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("F", "exx"), "WeldStrengthElectrode", connectionCheckResourceProvider, TableType.DesignData),
                new ColValue("Fexx", sc));

            return RepTabMan;
        }
    }
}
