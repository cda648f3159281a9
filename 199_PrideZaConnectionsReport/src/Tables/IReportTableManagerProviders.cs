/*
 * Declares one small provider interface per check kind, each returning a ReportTableManager for
 * that kind's table. Anchors, anchors in compression, base plate shear, concrete blocks and pins
 * take their result list as an argument. Bolts, buckling and the three fatigue tables take none,
 * so those implementations get their data from somewhere other than the call.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Tables
{
    public interface ITableManagerProviderAnchors { ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults); }
    public interface ITableManagerProviderAnchorsInCompression { ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorInCompressionResults); }
    public interface ITableManagerProviderBasePlatesShear { ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults); }
    public interface ITableManagerProviderBolts { ReportTableManager GetBolts(); }
    public interface ITableManagerProviderBuckling { ReportTableManager GetBuckling(); }
    public interface ITableManagerProviderConcreteBlocks { ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults); }
    public interface ITableManagerProviderPins { ReportTableManager GetPins(IList<PinCheckResData> pinResults); }
    public interface ITableManagerProviderFatigue
    {
        ReportTableManager GetFatigueSections();
        ReportTableManager GetFatigueWelds();
        ReportTableManager GetFatigueWeldSections();
    }
}
