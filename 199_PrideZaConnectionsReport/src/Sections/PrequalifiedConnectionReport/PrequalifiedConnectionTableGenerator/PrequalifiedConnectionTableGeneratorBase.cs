/*
 * Shared skeleton for the prequalified connection check tables. A subclass supplies its rows
 * through PrepareResults and its columns through GetTableColumnDefinitions. GenerateTable writes a
 * level-3 header with the table title, calls both methods and renders the resulting SimpleTable
 * with the stored culture into the shared StringBuilder.
 */
using PrideZa.Connections.Report.Converters;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.WsBase.Converters;
using System.Text;
using System.Globalization;
using PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionReportItems;

namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionTableGenerator;
internal abstract class PrequalifiedConnectionTableGeneratorBase
{
    /// <summary>
    /// Converter instances shared by the subclasses' column definitions: scc for text columns and
    /// csc for the status column.
    /// </summary>
    protected SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
    protected CheckStatusConverter csc = new CheckStatusConverter();
    protected readonly StringBuilder sb;
    protected readonly CultureInfo cultureInfo;
    protected readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

    private readonly string tableTitle;


    public PrequalifiedConnectionTableGeneratorBase(StringBuilder sb, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, string tableTitle)
    {
        this.sb = sb;
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.tableTitle = tableTitle;
    }

    internal abstract IEnumerable<object> PrepareResults();
    internal abstract IEnumerable<TableColumnDefinition> GetTableColumnDefinitions();

    /// <summary>
    /// Every table uses the same bookmark name, whichever subclass writes it.
    /// </summary>
    internal void GenerateTable()
    {
        string bookmark = "PrequalifiedConnectionTable";
        sb.Append(ProtocolHelpers.WriteChapterHeader(3, tableTitle, bookmark));
        // PrepareResults runs before the column definitions are requested; subclasses that fill
        // item lists do so here.
        IEnumerable<object> results = PrepareResults();
        var columnDefs = GetTableColumnDefinitions();
        SimpleTable table = new SimpleTable(results, columnDefs);
        sb.Append(ProtocolHelpers.WriteSimpleTable(table, cultureInfo));
    }
}
