/*
 * Decides which item sections a connection's report contains, from the report setup, report type
 * and analysis type.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Sections;
using System.Collections.Generic;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Providers;

public interface IItemSectionsProvider
{
    IEnumerable<ItemSection> GetSections(ReportSetupData reportSetupData, SyneLin.Common.TypeReport reportType,
        AnalysisCheckType analysisType);
}
