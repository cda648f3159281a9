/*
 * Emits one explanation chapter listing every symbol table gathered by the shared collector, under
 * a level 2 heading whose anchor is this class's name. The collector must already hold its tables
 * when BuildAsync runs, so this section has to be built after the sections that fill it. With
 * nothing collected, it returns an empty string.
 */
namespace PrideZa.Connections.Report.Sections;

using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ReportTools;

public class SymbolExplanationInOneTable : IReportSection
{
  private readonly ISymbolExplanationCollector symbolExplanationCollector;

  private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

  public SymbolExplanationInOneTable(ISymbolExplanationCollector symbolExplanationCollector, IConnectionChecksResourceProvider connectionChecksResourceProvider)
  {
    this.symbolExplanationCollector = symbolExplanationCollector;
    this.connectionChecksResourceProvider = connectionChecksResourceProvider;
  }

  public Task<string> BuildAsync(CancellationToken cancellationToken)
  {
    if (this.symbolExplanationCollector.PrintedTables.Count == 0)
    {
      return Task.FromResult(string.Empty);
    }

    var sb = new StringBuilder();
    this.AddExplanations(sb);
    
    return Task.FromResult(sb.ToString());
  }

  private void AddExplanations(StringBuilder sb)
  {
    this.AddHeader(sb);

    // Appended without a trailing line break, like the header before it.
    sb.Append(ProtocolHelpers.WriteExplanationTable(this.symbolExplanationCollector.PrintedTables));
  }

  private void AddHeader(StringBuilder sb)
  {
    var title = this.connectionChecksResourceProvider.GetString("Explanation");
    var anchor = nameof(SymbolExplanationInOneTable);
    sb.Append(ProtocolHelpers.WriteChapterHeader(2, title, anchor));
  }
}
