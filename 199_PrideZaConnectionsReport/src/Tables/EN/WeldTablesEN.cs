/*
 * Builds the column layout of the EN report table for welds, choosing columns from the analysis
 * type, the weld-size setting and the welds' resistance methods. The constructor stores the
 * providers and reads the detailing flag and the weld-size indication method from the steel
 * settings. GetWelds first scans the whole result list for flags, then registers columns on the
 * inherited RepTabMan and returns that manager. In a fire analysis the resistance columns go into
 * the main table. Otherwise they go into the design-data section, so each resistance column is
 * registered in only one of the two sections.
 */
using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.Connections.Report.Tables.EN
{
    /// <summary>
    /// This class contains definition of current welds table.
    /// </summary>
    internal class WeldTablesEN : TablesBase, ITableManagerProviderWelds
    {

        IConnectionChecksResourceProvider resourceProvider;
        ICodeReferenceProvider referenceProvider;
        /// <summary>
        /// Copied from the settings when the object is built, and passed to RegBaseCol for the
        /// detailing column.
        /// </summary>
        readonly private bool isDetailing;
        /// <summary>
        /// Read when the object is built, and decides whether the leg-size column is added.
        /// </summary>
        readonly private WeldSizeType weldSizeType;

        /// <summary>
        /// Constructor for welds table.
        /// </summary>
        /// <param name="analysisType">AnalysisType.</param>
        /// <param name="cultureInfo">CultureInfo.</param>
        /// <param name="steelSettings">Steel settings.</param>
        /// <param name="connectionChecksResourceProvider">connectionChecksResourceProvider.</param>
        /// <param name="codeReferenceProvider">codeReferenceProvider.</param>
        public WeldTablesEN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelEN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider)
            : base(analysisType, cultureInfo)
        {
            this.resourceProvider = connectionChecksResourceProvider;
            this.referenceProvider = codeReferenceProvider;
            isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
            weldSizeType = steelSettings.Design.General.General.WeldSizeIndicationMethod;
        }

        /// <summary>
        /// Get initialized tableManager with defined columns from Current Welds
        /// </summary>
        /// <param name="designDataResults"> All data of Welds.</param>
        /// <returns> The ReportTableManager.</returns>
        public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
        {
            // For example, two welds give true, so a non-fire table still gets a material column
            // in its main section, while a single weld does not.
            bool multipleEntries = designDataResults.Count > 1;
            // Each flag is true if at least one weld's resistance method needs that input. An
            // empty list sets all three to false, so none of the optional factor or filler-metal
            // columns appear.
            bool needsCorrelationFactorCol = designDataResults.Any(w => w.ResistanceMethodEN.UsesCorrelationFactor());
            bool needsModifiedCorrelationFactorCol = designDataResults.Any(w => w.ResistanceMethodEN.UsesModifiedCorrelationFactor());
            bool useFillerMetalCol = designDataResults.Any(w => w.ResistanceMethodEN.UsesFillerMaterialUltimateStrength());

            RepTabMan.RegCol(new ColNameHead("Item", resourceProvider, TableType.MainTable), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Edge", resourceProvider, TableType.MainTable), new ColValue("JoinedItemName", scc));
            // The material column is added when either condition holds. The bool | operator
            // evaluates both sides and gives the same result as ||.
            if (IsAnalysisTypeFIR | multipleEntries)
            {
                RepTabMan.RegCol(new ColNameHead("MaterialCaption", resourceProvider, TableType.MainTable), new ColValue("MaterialName", scc));
            }
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "w"), "ThroatThECEN", resourceProvider, TableType.MainTable), new ColValue("DesignedThicknessStr", scc));
            // The leg-size column is added only when the settings ask for welds to be given by leg
            // size. The throat column above is always present.
            if (weldSizeType.IsLegSize())
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("W", string.Empty), "LegSizeCaptionTT", resourceProvider, TableType.MainTable), new ColValue("LegSizeStr", scc));
            }
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L"), "Length", resourceProvider, TableType.MainTable), new ColValue("Length", plc));
            // Temperature is shown only for fire analysis, the same condition that places the
            // resistance columns in the main table below.
            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", resourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
            }

            // Load case, stresses and strain are always registered, whatever the analysis type or
            // weld count.
            RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "w,Ed"), "MaxEquivalentStress", resourceProvider, TableType.MainTable), new ColValue("MaxEquivalentStress", sc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrain", resourceProvider, TableType.MainTable), new ColValue("PlasticStrain", strainSteelConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "⏊"), "SigmaPerpendicular", resourceProvider, TableType.MainTable), new ColValue("SigmaPerpendicular", sc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ", "⏊"), "Tauy", resourceProvider, TableType.MainTable), new ColValue("Tauy", sc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ", "||"), "Taux", resourceProvider, TableType.MainTable), new ColValue("Taux", sc));
            // In fire analysis the beta factors and resistances are placed in the main table and
            // the factors use chc. The non-fire branch below registers the same properties under
            // DesignData and formats the factors with cc.
            if (IsAnalysisTypeFIR)
            {
                if (needsCorrelationFactorCol)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("β", "w"), "BetaW", referenceProvider.GetSteel(ReferenceSteel.CorrelationFactorForFilletWelds), resourceProvider, TableType.MainTable), new ColValue("BetaW", chc));
                }
                if (needsModifiedCorrelationFactorCol)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("β", "w,mod"), "BetaWMod", referenceProvider.GetSteel(ReferenceSteel.ModifiedCorrelationFactorForFilletWelds), resourceProvider, TableType.MainTable), new ColValue("BetaWMod", chc));
                }
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "w,Rd"), "EquivalentStressResistance", resourceProvider, TableType.MainTable), new ColValue("EquivalentStressResistance", sc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("0.9 σ"), "SigmaPerpendicularResistance", resourceProvider, TableType.MainTable), new ColValue("SigmaPerpendicularResistance", sc));
            }
            // Both utilization columns are always present; the stress utilization and the
            // plastic-capacity utilization come from separate properties.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", resourceProvider, TableType.MainTable), new ColValue("UnityCheckStress", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "c"), "Utcw", resourceProvider, TableType.MainTable), new ColValue("PlasticCapacity", chc));
            // Works like the other tables: the detailing column is passed isDetailing through
            // RegBaseCol.
            RepTabMan.RegBaseCol(new ColNameHead("Detailing", resourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
            RepTabMan.RegCol(new ColNameHead("Status", resourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
            // This block runs only for non-fire analysis, and here the material column is always
            // added, even for a single weld.
            if (!IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColNameHead("MaterialCaption", resourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "u"), "WeldFu", resourceProvider, TableType.DesignData), new ColValue("Fuw", sc));
                // The filler-metal strength column is added only when some weld's method uses it.
                // Its header is given the same code reference as the modified correlation factor.
                if (useFillerMetalCol)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "u,FM"), "WeldFuFillerMetal", referenceProvider.GetSteel(ReferenceSteel.ModifiedCorrelationFactorForFilletWelds), resourceProvider, TableType.DesignData), new ColValue("FuFillerMetal", sc));
                }

                if (needsCorrelationFactorCol)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("β", "w"), "BetaW", referenceProvider.GetSteel(ReferenceSteel.CorrelationFactorForFilletWelds), resourceProvider, TableType.DesignData), new ColValue("BetaW", cc));
                }
                if (needsModifiedCorrelationFactorCol)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("β", "w,mod"), "BetaWMod", referenceProvider.GetSteel(ReferenceSteel.ModifiedCorrelationFactorForFilletWelds), resourceProvider, TableType.DesignData), new ColValue("BetaWMod", cc));
                }
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "w,Rd"), "EquivalentStressResistance", resourceProvider, TableType.DesignData), new ColValue("EquivalentStressResistance", sc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("0.9 σ"), "SigmaPerpendicularResistance", resourceProvider, TableType.DesignData), new ColValue("SigmaPerpendicularResistance", sc));
            }

            // Returns the same inherited manager, now holding the columns chosen for this list of
            // welds.
            return RepTabMan;
        }
    }
}
