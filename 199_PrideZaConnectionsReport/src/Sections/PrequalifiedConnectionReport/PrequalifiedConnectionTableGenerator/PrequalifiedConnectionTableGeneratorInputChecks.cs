/*
 * Turns the prequalified connection input checks into a two-column table. PrepareResults copies
 * each check's description and pass status into a report item, and GetTableColumnDefinitions binds
 * the description and status columns to those item properties by name. The base class
 * GenerateTable calls both and renders the table.
 */
using PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionReportItems;
using PrideZa.ConnectionChecks.Service.PrequalifiedConnections;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Windows;
using System.Text;
using System.Globalization;

namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionTableGenerator;
internal class PrequalifiedConnectionTableGeneratorInputChecks: PrequalifiedConnectionTableGeneratorBase
{
    private readonly IEnumerable<IPrequalifiedConnectionInputCheck> inputChecks;
    /// <summary>
    /// Kept as a field; each call to PrepareResults appends to it rather than replacing it.
    /// </summary>
    private readonly List<PrequalifiedConnectionReportItemInputChecks> reportItems = new List<PrequalifiedConnectionReportItemInputChecks>();

    public PrequalifiedConnectionTableGeneratorInputChecks(IEnumerable<IPrequalifiedConnectionInputCheck> inputChecks, StringBuilder sb, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, string tableTitle) : base(sb, cultureInfo, connectionChecksResourceProvider, tableTitle)
    {
        this.inputChecks = inputChecks;
    }

    internal override IEnumerable<object> PrepareResults()
    {
        // One report item per input check, in the source order.
        foreach (var inputCheck in inputChecks)
        {
            reportItems.Add(new PrequalifiedConnectionReportItemInputChecks()
            {
                Description = inputCheck.Description,
                CheckStatus = inputCheck.CheckStatus
            });
        }
       return reportItems;
    }

    /// <summary>
    /// Column names come from nameof, so renaming an item property keeps the binding. The
    /// description column is fixed at width 500, and the status column is centered and formatted by
    /// csc.
    /// </summary>
    internal override IEnumerable<TableColumnDefinition> GetTableColumnDefinitions() => new[]
    {
            new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemInputChecks.Description), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Description), scc){ Width = new GridLength(500) },
            new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemInputChecks.CheckStatus), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Status), csc){ HorizontalAlignment = HorizontalAlignment.Center},
    };
}
