/*
 * Builds the column layout of the AISC report table for anchors loaded in compression. The
 * constructor stores the translation and code-reference providers, the anchorage view factory and
 * the detailing flag from the steel settings. GetAnchorsInCompression first sets the visible
 * properties from the results, then registers columns on the inherited RepTabMan in a fixed order
 * and returns that manager. The main-table columns cover item, load case, forces, concrete
 * resistances, utilizations, detailing and status. The design-data columns that follow cover
 * grade, gap and the anchor resistances.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.Connections.Report.Tables.AISC
{
    /// <summary>
    /// This class contains definition of current anchors in compression table.
    /// </summary>
    internal class AnchorInCompressionTablesAISC : TablesBase, ITableManagerProviderAnchorsInCompression
    {
        /// <summary>
        /// Every header takes this provider together with a text key such as "Item" or
        /// "CISC_AnchorGapBendingMoment".
        /// </summary>
        IConnectionChecksResourceProvider resourceProvider;
        /// <summary>
        /// Supplies the code references attached to the concrete and steel resistance headers.
        /// </summary>
        ICodeReferenceProvider referenceProvider;
        /// <summary>
        /// Used once per table build, to work out which result properties are visible.
        /// </summary>
        IAnchorageViewFactory _anchorageViewFactory;
        /// <summary>
        /// Copied as a plain bool when the table object is built, so later changes to the settings
        /// object do not affect it.
        /// </summary>
        private readonly bool isDetailing;

        /// <summary>
        /// Constructor for anchors in compression table.
        /// </summary>
        /// <param name="analysisType">AnalysisType.</param>
        /// <param name="cultureInfo">CultureInfo.</param>
        /// <param name="steelSettings">Steel settings.</param>
        /// <param name="connectionChecksResourceProvider">connectionChecksResourceProvider.</param>
        /// <param name="codeReferenceProvider">codeReferenceProvider.</param>
        /// <param name="anchorageViewFactory">anchorageViewFactory.</param>
        public AnchorInCompressionTablesAISC(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider, IAnchorageViewFactory anchorageViewFactory)
            : base(analysisType, cultureInfo)
        {
            this.resourceProvider = connectionChecksResourceProvider;
            this.referenceProvider = codeReferenceProvider;
            _anchorageViewFactory = anchorageViewFactory;
            // Reads the setting through the whole chain of steelSettings, so a null link in that
            // chain throws here, in the constructor.
            isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;            
        }

        /// <summary>
        /// Get initialized tableManager with defined columns from Anchors in Compression
        /// </summary>
        /// <param name="anchorResults"> All data of Anchors in Compression.</param>
        /// <returns> The ReportTableManager.</returns>
        public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorResults)
        {
            // Runs before any column is registered. LINQ Cast turns each BoltCheckResData into
            // IBaseCheckResData so the factory sees the results through the base interface, and a
            // null list throws ArgumentNullException here.
            RepTabMan.SetVisibleProperties(_anchorageViewFactory.GetViewProperties(anchorResults.Cast<IBaseCheckResData>()));
            // Each RegCol pairs a header with a value binding, which names a result property and
            // the converter that formats it. Name and load case use the same converter as the
            // other text columns.
            RepTabMan.RegCol(new ColNameHead("Item", resourceProvider, TableType.MainTable), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "c"), "CISC_AnchorGapBoltCompressiveForce", resourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BoltShearForce", resourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M"), "CISC_AnchorGapBendingMoment", resourceProvider, TableType.MainTable), new ColValue("BoltMomentForce", mc));
            // This header overload also takes a code reference from referenceProvider, which is
            // shown alongside the caption and symbol.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "cbg"), "AISC_Anchors_Vcbg", referenceProvider.GetConcrete(ReferenceConcrete.CSA23_1924), resourceProvider, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "cp"), "AISC_Anchors_Vcp", referenceProvider.GetConcrete(ReferenceConcrete.CSA23_1914), resourceProvider, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", resourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", resourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", resourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearConcrete", chc));
            // RegBaseCol also receives isDetailing, so this column depends on the detailing
            // setting read in the constructor.
            RepTabMan.RegBaseCol(new ColNameHead("Detailing", resourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
            RepTabMan.RegCol(new ColNameHead("Status", resourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
            // From here on the columns are registered under TableType.DesignData rather than
            // MainTable.
            RepTabMan.RegCol(new ColNameHead("GradeCaption", resourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
            RepTabMan.RegCol(new ColNameHead("GapCaption", resourceProvider, TableType.DesignData), new ColValue("StandOffGap", plc));
            // "&#981;" is an HTML numeric character reference for the Greek letter phi, so the
            // header symbol text is meant to be rendered as HTML.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;P", "nc"), "StandOffAnchorCompressiveResistance", referenceProvider.GetSteel(ReferenceSteel.CSAS16_19_Limit), resourceProvider, TableType.DesignData), new ColValue("CompressionResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "n"), "StandOffAnchorShearResistance", referenceProvider.GetSteel(ReferenceSteel.ANSIAISC367530SpecificationForStructural_E), resourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;M", "n"), "StandOffAnchorBendingResistance", referenceProvider.GetSteel(ReferenceSteel.CSAS16_19925_SupportStructureBeamsColumnsAnd), resourceProvider, TableType.DesignData), new ColValue("MomentResistance", mc));
            // Returns the same inherited manager that was configured above, not a new instance.
            return RepTabMan;
        }
    }
}
