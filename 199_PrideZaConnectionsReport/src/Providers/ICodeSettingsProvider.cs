using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Connections.Report.Helpers;

namespace PrideZa.Connections.Report.Providers
{
    /// <summary>
    /// Defines a contract for providing code settings information for a report.
    /// </summary>
    public interface ICodeSettingsProvider
    {
        /// <summary>
        /// Gets the collection of table rows that represent the code settings for the report.
        /// </summary>
        IEnumerable<CodeSettingsTableRow> GetTableRows();
    }
}
