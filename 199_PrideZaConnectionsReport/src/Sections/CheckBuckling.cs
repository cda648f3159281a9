/*
 * Writes the buckling section of the HTML report when the analysis type supports buckling. With no
 * result set it returns an empty string. When buckling is supported but there are no buckling
 * results, it returns a header and a bold note that buckling was not calculated. Otherwise it
 * writes a level 3 header and one main table from the buckling table manager's column definitions.
 * It keeps no record of printed tables and sends nothing to a symbol explanation collector.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Threading.Tasks;
using System.Threading;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// This class generates HTML representation of results for buckling analysis.
/// </summary>
public class CheckBuckling : IReportSection
{
    #region Private fields

    private readonly CultureInfo _cultureInfo;
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
    private readonly CheckResultsData? _results;
    private readonly ConnectionHeaderData.AnalysisCheckType _analysisType;
    private readonly ITableManagerProvider _tableManagerProvider;

    #endregion

    /// <inheritdoc cref="CheckBuckling" />
    public CheckBuckling(
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        ITableManagerProvider tableManagerProvider)
    {
        _cultureInfo = cultureInfo;
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _results = results;
        _analysisType = analysisType;
        _tableManagerProvider = tableManagerProvider;
    }

    /// <inheritdoc />
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // Skip buckling for analysis types that don't support it
        if (!_analysisType.IsBucklingAnalysisSupported() || _results == null)
        {
            return Task.FromResult(string.Empty);
        }

        // A null or empty Bucklings dictionary falls through to the note instead of an empty
        // string, so a supported analysis always shows a Buckling chapter.
        var currentResults = _results?.Bucklings?.Values.ToList();
        if (currentResults is null
            || currentResults.Count == 0)
        {
            // Show note that buckling was not calculated
            return Task.FromResult(GetBucklingNotCalculatedNote());
        }

        // A missing table manager drops the section silently, even though results exist.
        var reportTableManager = _tableManagerProvider.GetBuckling();
        if (reportTableManager is null)
        {
            return Task.FromResult(string.Empty);
        }

        var stringBuilder = new StringBuilder();
        // Buckling rows are passed straight in, with no grouping or row images as in the bolt
        // section.
        AddMainTable(stringBuilder, reportTableManager, currentResults);

        return Task.FromResult(stringBuilder.ToString());
    }

    private void AddMainTable(
        StringBuilder stringBuilder,
        ReportTableManager reportTableManager,
        IList<BucklingCheckData> currentResults)
    {
        var chapterHeader = _connectionChecksResourceProvider.GetString("Buckling");
        var typeOfChecks = "BucklingMainTable";
        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(headerLevel: 3, chapterHeader, typeOfChecks));

        // One row per buckling result in the list order taken from the dictionary's values.
        var table = new SimpleTable(
            currentResults,
            reportTableManager.GetMainTableColumnDefinitions())
        {
            UseAlternatingRowBackground = false,
        };

        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(table, _cultureInfo));
    }

    private string GetBucklingNotCalculatedNote()
    {
        var sb = new StringBuilder();

        var chapterHeader = _connectionChecksResourceProvider.GetString("Buckling");
        var typeOfChecks = "BucklingNotCalculatedNote";
        // The note uses the same chapter header text and level as the main table, tagged with its
        // own check type.
        sb.Append(ProtocolHelpers.WriteChapterHeader(headerLevel: 3, chapterHeader, typeOfChecks));

        var noteText = _connectionChecksResourceProvider.GetString("BucklingNotCalculated");
        // The localized note text is placed unescaped inside a bold div.
        sb.AppendLine($"<div><strong>{noteText}</strong></div>");

        return sb.ToString();
    }
}
