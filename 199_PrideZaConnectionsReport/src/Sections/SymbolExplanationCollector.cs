/*
 * Accumulates symbol tables from report sections in the order they are added, keeps duplicates,
 * and exposes the same list read-only.
 */
namespace PrideZa.Connections.Report.Sections;

using System.Collections.Generic;
using PrideZa.ReportTools;

public class SymbolExplanationCollector : ISymbolExplanationCollector
{
  private readonly List<SimpleTable> printedTables = new ();

  public void Add(IEnumerable<SimpleTable> tables)
  {
    this.printedTables.AddRange(tables);
  }

  public IReadOnlyCollection<SimpleTable> PrintedTables => this.printedTables;
}
