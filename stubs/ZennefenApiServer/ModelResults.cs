// Stand-in for the analysis programs' API server: the results of models. The server has no
// solver, so a model has the result tables it was given with its file (by the path it is opened
// under) and no others; a query gets the rows its filters select.
using Google.Protobuf.Collections;
using Zennefen.Api.Common;

namespace ZennefenApiServer;

public static class ModelResults
{
    private static readonly object Sync = new();
    private static readonly Dictionary<(string Path, int Type), TableData> Tables = new();

    /// <summary>Gives the model file at the path a result table of the type (the API's ResultsType number).</summary>
    public static void Give(string modelPath, int resultsType, TableData table)
    {
        lock (Sync) Tables[(Path.GetFullPath(modelPath), resultsType)] = table;
    }

    public static bool Has(string? modelPath)
    {
        lock (Sync) return modelPath != null && Tables.Keys.Any(k => k.Path == Path.GetFullPath(modelPath));
    }

    /// <summary>
    /// The rows of the table whose values in each filter's column are among the filter's
    /// comma-separated values; null when the model has no such table.
    /// </summary>
    public static TableData? Get(string? modelPath, int resultsType, IEnumerable<(string ColumnId, string Expression)> filters)
    {
        TableData? table;
        lock (Sync)
        {
            if (modelPath == null || !Tables.TryGetValue((Path.GetFullPath(modelPath), resultsType), out table)) return null;
        }

        var selected = new TableData();
        selected.ColumnIds.AddRange(table.ColumnIds);
        selected.Columns.AddRange(table.Columns);
        var conditions = filters.Select(f => (Column: table.ColumnIds.IndexOf(f.ColumnId), Values: f.Expression.Split(',').Select(v => v.Trim()).ToHashSet())).ToList();
        selected.Rows.AddRange(table.Rows.Where(row => conditions.All(c => c.Column >= 0 && c.Column < row.Values.Count && c.Values.Contains(Text(row.Values[c.Column])))));
        return selected;
    }

    private static string Text(Value value) => value.KindCase switch
    {
        Value.KindOneofCase.IntValue => value.IntValue.ToString(),
        Value.KindOneofCase.StringValue => value.StringValue,
        Value.KindOneofCase.DoubleValue => value.DoubleValue.ToString(System.Globalization.CultureInfo.InvariantCulture),
        _ => "",
    };
}
