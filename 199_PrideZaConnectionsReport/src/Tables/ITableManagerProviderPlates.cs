/*
 * Declares a contract that builds one report table manager from two lists of plate check results,
 * plate results and design data.
 */
namespace PrideZa.Connections.Report.Tables
{
    using ConModeler.ConnectionPlugIn;
    using PrideZa.Connections.Report.Helpers;
    using System.Collections.Generic;

    public interface ITableManagerProviderPlates
    {
        ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults);
    }
}
