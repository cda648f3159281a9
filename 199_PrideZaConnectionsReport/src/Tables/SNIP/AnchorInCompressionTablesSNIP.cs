/*
 * Builds the SNIP report table for anchors loaded in compression by registering header/value
 * column pairs on the ReportTableManager inherited from TablesBase. The constructor only stores
 * the steel settings, resource provider, code-reference ResourceManager and anchorage view
 * factory. GetAnchorsInCompression uses them to fill the main table with forces, concrete
 * resistances, utilizations, a detailing column and the status, then adds design-data columns for
 * grade, stand-off gap and steel resistances. The manager is created once in the base constructor,
 * so every call on one instance adds to the same manager.
 */
using GALVENO.Common.UnitConverters;
using GALVENO.UI.Common.Converters;
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.Connections.Data;
using SyneLin.WsBase.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace PrideZa.Connections.Report.Tables.SNIP
{
    internal class AnchorInCompressionTablesSNIP : TablesBase, ITableManagerProviderAnchorsInCompression
    {
        /// <summary>
        /// Only the Detailing flag under CalculationCommon.Analysis.AnalysisGeneral is read from
        /// these settings, for the detailing column.
        /// </summary>
        SteelRU goSteel;
        private readonly IConnectionChecksResourceProvider rp;
        /// <summary>
        /// Supplies code-reference text for the ColValHead overloads that take a reference key such
        /// as Anchor_Pryout; GetAnchorsInCompression refuses to run without it.
        /// </summary>
        private readonly ResourceManager crm;
        private readonly IAnchorageViewFactory anchorageViewFactory;

        public AnchorInCompressionTablesSNIP(AnalysisCheckType analysisType,
                                             CultureInfo cultureInfo,
                                             SteelRU steelSettings,  
                                             IConnectionChecksResourceProvider connectionChecksResourceProvider,
                                             ResourceManager codeReferenceManager,
                                             IAnchorageViewFactory anchorageViewFactory) : base(analysisType, cultureInfo)
        {
            goSteel = steelSettings;
            rp = connectionChecksResourceProvider;
            crm = codeReferenceManager;
            this.anchorageViewFactory = anchorageViewFactory;
        }

        /// <summary>
        /// ITableManagerProviderAnchorsInCompression#GetAnchorsInCompression
        /// </summary>
        /// <param name="anchorResults"></param>
        /// <returns></returns>
        public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorResults)
        {
            // Checked when the method is called, not in the constructor, so an instance built with
            // a null manager fails here, before any column is registered on RepTabMan.
            if (crm == null)
            {
                throw new ArgumentNullException("codeReferenceManager");
            }

            // Main table
            RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));

            RepTabMan.RegCol(new ColNameHead("Item", rp, TableType.MainTable),                              new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Loads", rp, TableType.MainTable),                             new ColValue("LoadCase", scc));
            // The compressive force column reads each result's BoltTensionForce property; in this
            // table forces are formatted by fc and moments by mc.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c,an"), "AUS_StandOffAnchorCompressiveForce",               rp, TableType.MainTable), new ColValue("BoltTensionForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "an"), "BoltShearForce",                                    rp, TableType.MainTable), new ColValue("BoltShearForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "an"), "BendingMoment",                                     rp, TableType.MainTable), new ColValue("BoltMomentForce", mc));
            // These concrete resistances pass crm and a reference key, which is why crm must be
            // non-null before registration starts.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,c"), "EN_Anchors_Vrdc", crm, "Anchor_ShearBreakout",  rp, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,cp"), "EN_Anchors_Vrdcp", crm, "Anchor_Pryout",   rp, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));

            // Utilizations use the check-value converter chc, not fc.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"),                                    "UtilizationShear",             rp, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"),                                 "UtilizationTensShearSteelEN",             rp, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));

            // Detailing column
            bool isDetailOk = goSteel.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
            // Unlike RegCol, RegBaseCol also receives the Detailing setting from goSteel, so this
            // column's handling follows the project setting, while its value is the boolean
            // IsDetailingStatusForReportOK converted by bYNc.
            RepTabMan.RegBaseCol(new ColNameHead("Detailing", rp, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailOk);

            RepTabMan.RegCol(new ColNameHead("Status", rp, TableType.MainTable),                            new ColValue("CheckStatus", csc));

            // Design Data
            RepTabMan.RegCol(new ColNameHead("GradeCaption", rp, TableType.DesignData),                     new ColValue("BoltAssemblyName", scc));
            // The stand-off gap is the only column here formatted with plc.
            RepTabMan.RegCol(new ColNameHead("GapCaption", rp, TableType.DesignData), new ColValue("StandOffGap", plc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c,ult"), "EN_AnchorCompressionResistance", crm, "StandOffCompression", rp, TableType.DesignData), new ColValue("CompressionResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,s"), "EN_AnchorShearResistance", crm, "Anchor_Shear", rp, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "ult,s"), "EN_AnchorBendingResistance", crm, "StandOffBending", rp, TableType.DesignData), new ColValue("MomentResistance", mc));

            // Returns the instance's own manager, so a second call registers every column on it
            // again.
            return RepTabMan;
        }

    }


}
