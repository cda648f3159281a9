/*
 * Builds the SNIP report table for anchors by registering column pairs on the inherited
 * ReportTableManager and returning it. GetAnchors first requires the code-reference manager, then
 * branches on the analysis type. For fatigue it hands the manager and resource provider to
 * FatigueTablesHelper and adds nothing else. Otherwise it applies view properties derived from the
 * results and registers forces, concrete resistances, utilizations, detailing, status and design
 * data. The base plate contact type, found through TablesHelper, decides whether the steel shear
 * resistance goes in the main table or in the design data.
 */
using GALVENO.Common.UnitConverters;
using GALVENO.UI.Common.Converters;
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.WsBase.Converters;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.Connections.Report.Helpers;

namespace PrideZa.Connections.Report.Tables.SNIP
{
    /// <summary>
    /// AnchorTablesSNIP
    /// </summary>
    internal class AnchorTablesSNIP : TablesBase, ITableManagerProviderAnchors
    {
        /// <summary>
        /// Read only for its Detailing flag, which is passed to RegBaseCol for the detailing
        /// column.
        /// </summary>
        SteelRU goSteel;

        private readonly IConnectionChecksResourceProvider rp;
        /// <summary>
        /// Code-reference resources for every ColValHead that names a reference key; the fatigue
        /// helper does not receive it, yet GetAnchors checks it in both branches.
        /// </summary>
        private readonly ResourceManager crm;
        private readonly IAnchorageViewFactory anchorageViewFactory;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="analysisType"></param>
        /// <param name="cultureInfo"></param>
        /// <param name="steelSettings"></param>
        /// <param name="connectionChecksResourceProvider"></param>
        /// <param name="codeReferenceManager"></param>
        /// <param name="anchorageViewFactory"></param>
        public AnchorTablesSNIP(AnalysisCheckType analysisType,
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
        /// ITableManagerProviderAnchors#GetAnchors
        /// </summary>
        /// <param name="anchorResults"></param>
        /// <returns></returns>
        public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
        {
            // The check comes before the fatigue branch, so a missing crm throws
            // ArgumentNullException even for fatigue, where the shown registration does not use
            // crm.
            if (crm == null)
            {
                throw new ArgumentNullException("codeReferenceManager");
            }

            // In fatigue analysis neither SetVisibleProperties nor the contact-type check runs,
            // and the whole column set comes from FatigueTablesHelper.
            if (IsAnalysisTypeFAT)
            {
                FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, rp);
            }
            else
            {
                // Main table, not fatigue
                RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));
                RepTabMan.RegCol(new ColNameHead("Item", rp, TableType.MainTable), new ColValue("Name", scc));
                RepTabMan.RegCol(new ColNameHead("Loads", rp, TableType.MainTable), new ColValue("LoadCase", scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "an"), "BoltTensionForce", rp, TableType.MainTable), new ColValue("BoltTensionForce", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "an"), "BoltShearForce", rp, TableType.MainTable), new ColValue("BoltShearForce", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "an"), "BendingMoment", rp, TableType.MainTable), new ColValue("BoltMomentForce", mc));
                // Cone breakout and pull-out resistances carry code-reference keys, so their
                // headers draw on crm as well as rp.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "ult,c"), "EN_Anchors_Nrdc", crm, "Anchor_TensionBreakout", rp, TableType.MainTable), new ColValue("ConeBreakoutResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "ult,p"), "EN_Anchors_Nrdp", crm, "Anchor_Pullout", rp, TableType.MainTable), new ColValue("ConcretePullOutResistance", fc));

                // If the base plate contact type is Mortar show Vult,s with lever arm in the main table, else show Vult,s in the design data
                bool isMortar = TablesHelper.IsBasePlateContactTypeMortar(anchorResults);
                // TablesHelper returns true if any result implementing IAnchorCheckResData has
                // Mortar contact; other result types are skipped and an empty list gives false.
                // Example: with three anchors, one of them on Mortar, the lever-arm shear
                // resistance appears here and the plain one is left out of the design data.
                if (isMortar)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,s"), "EN_AnchorShearResistance", crm, "Anchor_Shear_LeverArm", rp, TableType.MainTable), new ColValue("BoltShearResistanceAnchorLeverArm", fc));
                }
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,c"), "EN_Anchors_Vrdc", crm, "Anchor_ShearBreakout", rp, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,cp"), "EN_Anchors_Vrdcp", crm, "Anchor_Pryout", rp, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));

                // Tension and shear utilizations read the maximum unity checks; the three
                // interaction columns after them cover combined, steel and concrete tension-shear
                // interaction, all formatted by chc.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", rp, TableType.MainTable), new ColValue("UnityCheckTensionMax", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", rp, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));

                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", rp, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", rp, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", rp, TableType.MainTable), new ColValue("InteractionTensionShearConcrete", chc));

                // Detailing column
                bool isDetailOk = goSteel.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
                // RegBaseCol receives the Detailing setting as a third argument, which ties this
                // column to the project setting rather than to the results.
                RepTabMan.RegBaseCol(new ColNameHead("Detailing", rp, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailOk);

                RepTabMan.RegCol(new ColNameHead("Status", rp, TableType.MainTable), new ColValue("CheckStatus", csc));

                // Design Data
                RepTabMan.RegCol(new ColNameHead("GradeCaption", rp, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "ult,s"), "EN_AnchorTensionResistance", crm, "Anchor_Tension", rp, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
                // Mirrors the earlier isMortar test, so exactly one V ult,s column is registered:
                // the lever-arm version in the main table for Mortar, the plain version here
                // otherwise.
                if (!isMortar)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "ult,s"), "EN_AnchorShearResistance", crm, "Anchor_Shear", rp, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
                }
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "ult,s"), "EN_AnchorBendingResistance", crm, "StandOffBending", rp, TableType.DesignData), new ColValue("MomentResistance", mc));
            }
            // Both branches return the manager created in the base constructor, and repeated calls
            // keep adding columns to it.
            return RepTabMan;
        }

    }

}
