/*
 * Declares a contract that builds one report table manager from a list of adapted weld check
 * results.
 */
namespace PrideZa.Connections.Report.Tables
{
    using PrideZa.Connections.Report.Helpers;
    using System.Collections.Generic;

    public interface ITableManagerProviderWelds
    {
        ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults);
    }
}
