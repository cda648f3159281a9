/*
 * Turns the prequalified connection limit checks into a table and a matching reference list.
 * PrepareResults numbers the distinct reference standards in order of first appearance. It then
 * gives each row a short label such as "[1]" plus the chapter, and joins the item name with any
 * specification. AddReferences reads the same item list to write a level-4 table that maps each
 * short label to its full standard, so it only has content after PrepareResults has run, which
 * GenerateTable does.
 */
using PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionReportItems;
using PrideZa.ConnectionChecks.Service.PrequalifiedConnections;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Windows;
using System.Text;
using System.Globalization;

namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionTableGenerator;
internal class PrequalifiedConnectionTableGeneratorLimitChecks : PrequalifiedConnectionTableGeneratorBase
{
    private readonly IEnumerable<IPrequalifiedConnectionLimitCheck> limitChecks;
    private readonly List<PrequalifiedConnectionReportItemLimitChecks> reportItems = new List<PrequalifiedConnectionReportItemLimitChecks>();

    public PrequalifiedConnectionTableGeneratorLimitChecks(IEnumerable<IPrequalifiedConnectionLimitCheck> limitChecks, StringBuilder sb, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, string tableTitle) : base(sb, cultureInfo, connectionChecksResourceProvider, tableTitle)
    {
        this.limitChecks = limitChecks;
    }

    internal override IEnumerable<object> PrepareResults()
    {
        // Retrieve unique standards
        string[] usedStandards = limitChecks.GroupBy(x => x.Reference.Standard).Select(x => x.Key).ToArray();

        foreach (var limitCheck in limitChecks)
        {
            // Every standard here comes from the same limitChecks used to build usedStandards, so
            // it is always found in the array.
            string referenceStandardShort = GetShortReferenceStandard(usedStandards, limitCheck.Reference.Standard);
            reportItems.Add(new PrequalifiedConnectionReportItemLimitChecks()
            {
                ItemName = (limitCheck.ItemNameSpecification == null) || (limitCheck.ItemNameSpecification == string.Empty) ? limitCheck.ItemName : limitCheck.ItemName + " – " + limitCheck.ItemNameSpecification,
                Value = limitCheck.Value,
                Requirement = limitCheck.Requirement,
                CheckStatus = limitCheck.CheckStatus,
                ReferenceStandard = limitCheck.Reference.Standard,
                ReferenceStandardShort = referenceStandardShort,
                Reference = referenceStandardShort + " " + limitCheck.Reference.Chapter,
            });
        }

        return reportItems;
    }
    private static string GetShortReferenceStandard(string[] usedStandards, string currentStandard)
    {
        // IndexOf is zero-based, and adding 1 makes the labels start at [1].
        int index = Array.IndexOf(usedStandards, currentStandard) + 1;
        return $"[{index}]";
    }

    /// <summary>
    /// Columns bind to item properties by name in the order item, value, requirement, reference and
    /// status. Only the status column is centered and uses csc.
    /// </summary>
    internal override IEnumerable<TableColumnDefinition> GetTableColumnDefinitions() => new[]
    {
        new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemLimitChecks.ItemName), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Item), scc),
        new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemLimitChecks.Value), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Value), scc),
        new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemLimitChecks.Requirement), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Requirement), scc),
        new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemLimitChecks.Reference), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Reference), scc),
        new TableColumnDefinition( nameof(PrequalifiedConnectionReportItemLimitChecks.CheckStatus), connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Status), csc){ HorizontalAlignment = HorizontalAlignment.Center},
    };

    /// <summary>
    /// Reads reportItems, so it must be called after GenerateTable; called earlier, it writes only
    /// the header and an empty table.
    /// </summary>
    internal void AddReferences()
    {
        string bookmark = "PrequalifiedConnectionTableReferences";
        sb.Append(ProtocolHelpers.WriteChapterHeader(4, connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Reference), bookmark));


        sb.AppendLine("<table class=\"nogrid\">");
        // Each short label comes from exactly one standard, so taking the first item's full
        // standard per group gives one row per numbered standard, in first-appearance order.
        var references = reportItems.GroupBy(x => x.ReferenceStandardShort).Select(x => new { Key = x.Key, ReferenceStandard = x.First().ReferenceStandard });
        foreach (var row in references)
        {
            ProtocolHelpers.AppendTableLine(sb, row.Key, row.ReferenceStandard);
        }
        sb.AppendLine("</table>");
    }
}
