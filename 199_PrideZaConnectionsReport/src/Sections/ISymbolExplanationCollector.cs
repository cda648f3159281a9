using PrideZa.ReportTools;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Sections
{
    /// <summary>
    /// Collects SimpleTable instances we printed when printing symbol explanation items.
    /// </summary>
    public interface ISymbolExplanationCollector
    {
        /// <summary>
        /// Adds tables to the collection if they are not already present, ensuring that we don't print repeated symbol explanation items.
        /// </summary>
        /// <param name="tables">The collection of tables to add.</param>
        void Add(IEnumerable<SimpleTable> tables);

        /// <summary>
        /// Gets the tables that have been printed.
        /// </summary>
        IReadOnlyCollection<SimpleTable> PrintedTables { get; }
    }
}
