/*
 * Defines the column layout of the anchor check table for the AUS report and returns it through
 * the inherited RepTabMan. For a fatigue analysis, FatigueTablesHelper registers the columns.
 * Otherwise, the anchorage view factory first derives the visible properties from the results.
 * Then the columns go on in groups: identification, forces, resistances, utilizations, status and
 * design data. Which optional columns appear depends on the base plate contact type that
 * TablesHelper finds in the results. Each column pairs a header with a ColValue that names the
 * result property to read and the converter used to format it.
 */
using System.Globalization;
using System.Resources;
using ConModeler.ConnectionPlugIn;
using PrideZa.BasicTypes.Resources;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Tables.AUS;

internal class AnchorTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelAUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ResourceManager codeReferenceManager, IAnchorageViewFactory anchorageViewFactory) : TablesBase(analysisType, cultureInfo), ITableManagerProviderAnchors
{
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider = connectionChecksResourceProvider;

    private readonly ResourceManager codeReferenceManager = codeReferenceManager;

    private IAnchorageViewFactory anchorageViewFactory = anchorageViewFactory;

    /// <summary>
    /// The detailing flag is read once, when the object is built, so later changes to the settings
    /// do not reach the table. It goes to RegBaseCol with the Detailing column.
    /// </summary>
    private readonly bool isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;

    public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
    {
        // This throws before any column is registered. It runs on the fatigue path too, even
        // though only the non-fatigue resistance headers use the code reference manager.
        ArgumentNullException.ThrowIfNull(this.codeReferenceManager, "codeReferenceManager");

        if (IsAnalysisTypeFAT)
        {
            FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionChecksResourceProvider);
        }
        else
        {
            // The visible properties come from the same result list that the columns will display,
            // and they are set before any column is registered.
            RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));

            RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider), new ColValue("Name", StrConverter));
            RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", StrConverter));

            // Force columns read tension and shear through DoubleConverter. The moment column
            // reads BoltMomentForce through ObjectConverter, so its value is not handled as a
            // plain double.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N*", "tf"), "BoltTensionForce", connectionChecksResourceProvider), new ColValue("BoltTensionForce", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V*"), "BoltShearForce", connectionChecksResourceProvider), new ColValue("BoltShearForce", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M*"), "BendingMoment", connectionChecksResourceProvider), new ColValue("BoltMomentForce", ObjectConverter));

            // Resistance headers also carry the code reference resource manager, a reference key
            // such as Anchor_TensionBreakout and an empty argument array, in addition to the
            // translation key.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "Rk,c"), "AUS_Anchors_Nrkc", codeReferenceManager, "Anchor_TensionBreakout", [], connectionChecksResourceProvider), new ColValue("ConeBreakoutResistance", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "Rk,p"), "AUS_Anchors_Nrkp", codeReferenceManager, "Anchor_Pullout", [], connectionChecksResourceProvider), new ColValue("ConcretePullOutResistance", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "Rk,cb"), "AUS_Anchors_Nrkcb", codeReferenceManager, "Anchor_Blowout", [], connectionChecksResourceProvider), new ColValue("ConcreteEdgeFailureResistance", DoubleConverter));
            // The lever-arm shear resistance column is added only when TablesHelper reports a
            // mortar contact type for the results. It shares the header key
            // AnchorShearResistanceAUS with the plain steel shear column further down.
            if (TablesHelper.IsBasePlateContactTypeMortar(anchorResults))
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "Rk,s,M"), "AnchorShearResistanceAUS", codeReferenceManager, "Anchor_Shear_LeverArm", [], connectionChecksResourceProvider), new ColValue("BoltShearResistanceAnchorLeverArm", DoubleConverter));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "Rk,c"), "AUS_Anchors_Vrkc", codeReferenceManager, "Anchor_ShearBreakout", [], connectionChecksResourceProvider), new ColValue("ConcreteShearBreakOutResistance", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "Rk,cp"), "AUS_Anchors_Vrkcp", codeReferenceManager, "Anchor_Pryout", [], connectionChecksResourceProvider), new ColValue("ConcretePryOutfailureResistance", DoubleConverter));

            // The five utilization columns (tension, shear and the three tension-shear
            // interactions) all format through CheckResultConverter.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider), new ColValue("UnityCheckTensionMax", CheckResultConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider), new ColValue("UnityCheckShearMax", CheckResultConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", connectionChecksResourceProvider), new ColValue("InteractionTensionShear", CheckResultConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", connectionChecksResourceProvider), new ColValue("InteractionTensionShearSteel", CheckResultConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", connectionChecksResourceProvider), new ColValue("InteractionTensionShearConcrete", CheckResultConverter));
            RepTabMan.RegBaseCol(new ColNameHead("Detailing", connectionChecksResourceProvider), new ColValue("IsDetailingStatusForReportOK", ObjectConverterYesNo), isDetailing);

            RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConverter));
            // From here on, each column is tagged TableType.DesignData. The columns before this
            // one use the header's default table type.
            RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", StrConverter));
            // A gap contact type swaps in the three stand-off resistances (tension, shear,
            // bending) in place of the ordinary anchor tension and shear resistances.
            if (TablesHelper.IsBasePlateContactTypeGap(anchorResults))
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "t"), "StandOffAnchorTensileResistance", codeReferenceManager, "StandOffTension", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", DoubleConverter));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "w"), "StandOffAnchorShearResistance", codeReferenceManager, "StandOffShear", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", DoubleConverter));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;M", "s"), "StandOffAnchorBendingResistance", codeReferenceManager, "StandOffBending", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("MomentResistance", ObjectConverter));
            }
            else
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "tf"), "AnchorTensionResistanceAUS", codeReferenceManager, "Anchor_Tension", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", DoubleConverter));
                // The mortar case already registered the lever-arm column under
                // AnchorShearResistanceAUS above, so the plain shear resistance is added only when
                // there is no mortar. This keeps that header key from appearing twice on the
                // non-gap path.
                if (!TablesHelper.IsBasePlateContactTypeMortar(anchorResults))
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "Rk,s"), "AnchorShearResistanceAUS", codeReferenceManager, "Anchor_Shear", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", DoubleConverter));
                }
            }
        }

        return RepTabMan;
    }
}
