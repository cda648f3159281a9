using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Data.Analysis;

namespace Zennefen.Api.Common;

/// <summary>
/// Pretty table wrapper around Microsoft.Data.Analysis.DataFrame.
/// </summary>
public sealed class Table
{
    private readonly Dictionary<string, ColumnHeader> _columnHeadersById;

    /// <summary>
    /// Backing DataFrame.
    /// </summary>
    public DataFrame Data { get; }

    public string Warning { get; set; }

    /// <summary>
    /// Read-only lookup of column headers by column id.
    /// </summary>
    public IReadOnlyDictionary<string, ColumnHeader> ColumnHeadersById => _columnHeadersById;

    public Table(DataFrame data, string warning = "", IEnumerable<ColumnHeader>? columnHeaders = null)
    {
        Data = data ?? throw new ArgumentNullException(nameof(data));
        Warning = warning ?? string.Empty;
        // Column ids are matched by ordinal comparison, so case matters.
        _columnHeadersById = new Dictionary<string, ColumnHeader>(StringComparer.Ordinal);

        if (columnHeaders != null)
        {
            foreach (ColumnHeader columnHeader in columnHeaders)
            {
                // Null headers and headers with an empty id are skipped. For a repeated id, the
                // last header wins.
                if (columnHeader != null && !string.IsNullOrEmpty(columnHeader.Id))
                {
                    _columnHeadersById[columnHeader.Id] = columnHeader;
                }
            }
        }
    }

    /// <summary>
    /// Get a column by its name.
    /// </summary>
    public DataFrameColumn this[string key]
    {
        // Throws wherever Col returns null, which includes a column that exists but has no rows.
        get => Col(key) ?? throw new KeyNotFoundException($"Column '{key}' was not found.");
    }

    /// <summary>
    /// Get a row by its index.
    /// </summary>
    public DataFrameRow this[int idx]
    {
        get => Row(idx);
    }

    /// <summary>
    /// Get a column by its name; return null when the column is missing or empty.
    /// </summary>
    /// <param name="key">Column name.</param>
    /// <returns>DataFrameColumn or null.</returns>
    public DataFrameColumn? Col(string key)
    {
        if (string.IsNullOrEmpty(key))
        {
            throw new ArgumentException("Column key must not be null or empty.", nameof(key));
        }

        // If several columns share a name, the first one is used.
        DataFrameColumn? column = Data.Columns.FirstOrDefault(c => string.Equals(c.Name, key, StringComparison.Ordinal));
        // A zero-length column is treated the same as a missing one.
        if (column == null || column.Length == 0)
        {
            return null;
        }

        return column;
    }

    /// <summary>
    /// Get a row by its index.
    /// </summary>
    /// <param name="idx">Index of the row.</param>
    /// <returns>DataFrameRow.</returns>
    public DataFrameRow Row(int idx)
    {
        if (idx < 0 || idx >= Data.Rows.Count)
        {
            throw new IndexOutOfRangeException($"Row index {idx} is out of range.");
        }

        return Data.Rows[idx];
    }

    /// <summary>
    /// Get the values for the specified columns.
    /// </summary>
    /// <param name="keys">Keys of the columns.</param>
    /// <returns>DataFrame with selected columns.</returns>
    public DataFrame? Values(params string[] keys)
    {
        if (keys == null || keys.Length == 0)
        {
            return null;
        }

        var columns = new List<DataFrameColumn>();
        foreach (string key in keys)
        {
            DataFrameColumn? col = Col(key);
            // A single missing or empty key makes the whole selection return null.
            if (col == null) return null;
            columns.Add(col);
        }

        if ((columns.Count > 0 ? columns.Min(a => (int)a.Length) : 0) == 0)
        {
            return null;
        }

        return new DataFrame(columns);
    }

    /// <summary>
    /// Filter rows by equality of one column value.
    /// </summary>
    /// <param name="columnId">Column id to filter on.</param>
    /// <param name="value">String value to compare against.</param>
    /// <returns>Filtered table.</returns>
    public Table FilterEquals(string columnId, string value)
    {
        DataFrameColumn? targetColumn = Col(columnId);
        if (targetColumn == null)
        {
            throw new ArgumentException($"Column '{columnId}' does not exist.", nameof(columnId));
        }

        var matchingIndices = new List<long>();
        for (long i = 0; i < targetColumn.Length; i++)
        {
            // Matching compares the text form of each cell. A null cell matches only a null value,
            // and a double 1.5 matches "1.5".
            string? current = targetColumn[i]?.ToString();
            if (string.Equals(current, value, StringComparison.Ordinal))
            {
                matchingIndices.Add(i);
            }
        }

        var filteredData = new DataFrame(Array.Empty<DataFrameColumn>());
        foreach (DataFrameColumn column in Data.Columns)
        {
            var filteredValues = new List<string?>(matchingIndices.Count);
            foreach (long rowIndex in matchingIndices)
            {
                filteredValues.Add(column[rowIndex]?.ToString());
            }

            // Every column of the result becomes a string column, whatever its original type was.
            filteredData.Columns.Add(new StringDataFrameColumn(column.Name, filteredValues));
        }

        // Headers are passed on so the filtered table keeps its names and units. The match list
        // may be empty, which gives a table with no rows.
        return new Table(filteredData, Warning, _columnHeadersById.Values);
    }

    /// <summary>
    /// Pretty string representation of a table.
    /// <param name="twoLineHeader">If true, print a second header line with the column/unit headers.</param>
    /// <param name="maxRows">Maximum number of rows to render (-1 for all).</param>
    /// </summary>
    public string ToPrettyString(bool twoLineHeader = false, int maxRows = -1)
    {
        int columnCount = Data.Columns.Count;
        if (columnCount == 0)
        {
            return string.Empty;
        }

        var columnNames = new List<string>(columnCount);
        var headerNames = new List<string>(columnCount);
        for (int i = 0; i < columnCount; i++)
        {
            string columnName = Data.Columns[i].Name ?? string.Empty;
            columnNames.Add(columnName);
            headerNames.Add(
                _columnHeadersById.TryGetValue(columnName, out ColumnHeader? columnHeader)
                    ? columnHeader.NameWithUnit
                    : string.Empty);
        }

        // The second header line is printed only when at least one column has header text.
        bool renderTwoLineHeader = twoLineHeader && headerNames.Any(h => !string.IsNullOrEmpty(h));
        int rowCount = (int)Data.Rows.Count;
        // A maxRows of zero or less means all rows. For example, 10 rows with maxRows 3 prints 3
        // rows and then "... (7 more rows)".
        int renderedRows = maxRows > 0 ? Math.Min(rowCount, maxRows) : rowCount;

        // Pre-calculate max width for each column
        int[] widths = new int[columnCount];

        // Helper local function to render padded line
        string RenderLine(IReadOnlyList<string> cells)
        {
            string[] padded = new string[columnCount];
            for (int i = 0; i < columnCount; i++)
            {
                padded[i] = (cells[i] ?? string.Empty).PadRight(widths[i]);
            }
            // Columns are separated by two spaces.
            return string.Join("  ", padded);
        }

        for (int i = 0; i < columnCount; i++)
        {
            int width = columnNames[i].Length;
            if (renderTwoLineHeader)
            {
                width = Math.Max(width, headerNames[i].Length);
            }

            for (int row = 0; row < renderedRows; row++)
            {
                // Null cells are measured as "null", the same text used when the rows are
                // rendered, so the widths match.
                string cellText = Data.Columns[i][row]?.ToString() ?? "null";
                width = Math.Max(width, cellText.Length);
            }
            widths[i] = width;
        }

        var builder = new System.Text.StringBuilder();
        builder.AppendLine(RenderLine(columnNames));
        if (renderTwoLineHeader)
        {
            builder.AppendLine(RenderLine(headerNames));
        }

        for (int row = 0; row < renderedRows; row++)
        {
            string[] rowCells = new string[columnCount];
            for (int col = 0; col < columnCount; col++)
            {
                rowCells[col] = Data.Columns[col][row]?.ToString() ?? "null";
            }
            builder.AppendLine(RenderLine(rowCells));
        }

        if (renderedRows < rowCount)
        {
            builder.AppendLine($"... ({rowCount - renderedRows} more rows)");
        }

        // TrimEnd drops the final newline and the padding at the end of the last line.
        return builder.ToString().TrimEnd();
    }

    /// <summary>
    /// Print table to the console using ToPrettyString.
    /// </summary>
    /// <param name="twoLineHeader">If true, print a second header line with the column/unit headers.</param>
    /// <param name="maxRows">Maximum number of rows to render (-1 for all).</param>
    public void Print(bool twoLineHeader = false, int maxRows = -1)
    {
        Console.WriteLine(ToPrettyString(twoLineHeader, maxRows));
    }

    /// <summary>
    /// Gets the internal value stored in a protobuf <see cref="Value"/> object.
    /// </summary>
    /// <param name="value">The protobuf Value object to extract from.</param>
    /// <returns>The internal value as its native C# type, or null if the value is null or has no value set.</returns>
    public static object? GetInternalValue(Value? value)
    {
        if (value == null)
        {
            return null;
        }

        // Enum values prefer DisplayText, then Name, then the numeric Value. Any unset or unknown
        // kind gives null.
        return value.KindCase switch
        {
            Value.KindOneofCase.NullValue => null,
            Value.KindOneofCase.DoubleValue => value.DoubleValue,
            Value.KindOneofCase.IntValue => value.IntValue,
            Value.KindOneofCase.StringValue => value.StringValue,
            Value.KindOneofCase.BoolValue => value.BoolValue,
            Value.KindOneofCase.EnumValue => !string.IsNullOrEmpty(value.EnumValue?.DisplayText)
                ? value.EnumValue.DisplayText
                : !string.IsNullOrEmpty(value.EnumValue?.Name)
                    ? value.EnumValue.Name
                    : value.EnumValue?.Value,
            _ => null,
        };
    }

    private static IReadOnlyList<string> GetColumnIds(TableData tableData)
    {
        // Structured Columns take precedence over the plain ColumnIds list.
        if (tableData.Columns != null && tableData.Columns.Count > 0)
        {
            return tableData.Columns.Select(c => c?.Id ?? string.Empty).ToList();
        }

        return tableData.ColumnIds;
    }

    /// <summary>
    /// Extracts column headers with names, groups, and units from a TableData instance.
    /// If columns data is unavailable, falls back to using column IDs only.
    /// </summary>
    /// <param name="tableData">The table data protobuf message.</param>
    /// <returns>Read-only list of column headers with header details.</returns>
    public static IReadOnlyList<ColumnHeader> ExtractColumnHeaders(TableData tableData)
    {
        if (tableData == null)
        {
            throw new ArgumentNullException(nameof(tableData));
        }

        // Extract from structured columns if available
        if (tableData.Columns != null && tableData.Columns.Count > 0)
        {
            // Null column entries become headers with an empty id, which the Table constructor
            // then drops.
            return tableData.Columns.Select(column => new ColumnHeader(column?.Id ?? string.Empty, column?.Name ?? string.Empty, column?.GroupName ?? string.Empty, column?.Unit ?? string.Empty)).ToList();
        }

        // Fallback with basic headers
        return GetColumnIds(tableData)
            .Select(id => new ColumnHeader(id))
            .ToList();
    }

    /// <summary>
    /// Converts a TableData instance into a <see cref="Table"/>.
    /// </summary>
    /// <param name="tableData">Table data to convert from.</param>
    /// <param name="warning">Optional table warning text.</param>
    /// <param name="includeHeaderDetails">Whether to extract and include column header details in the Table.</param>
    /// <returns>Converted table instance.</returns>
    public static Table FromTableData(TableData tableData, string warning = "", bool includeHeaderDetails = true)
    {
        var dataFrame = ConvertTableDataToDataFrame(tableData);

        // Optionally extract and include header details
        IReadOnlyList<ColumnHeader>? columnHeaders = includeHeaderDetails ? ExtractColumnHeaders(tableData) : null;

        return new Table(dataFrame, warning, columnHeaders);
    }

    /// <summary>
    /// Converts <see cref="TableData"/> to <see cref="DataFrame"/>.
    /// </summary>
    /// <param name="tableData">Table data to convert from.</param>
    /// <param name="includeHeaderDetails">Unused parameter for compatibility; all cell values are converted to strings.</param>
    /// <returns>Converted dataframe instance.</returns>
    public static DataFrame ConvertTableDataToDataFrame(TableData tableData, bool includeHeaderDetails = false)
    {
        if (tableData == null)
        {
            throw new ArgumentNullException(nameof(tableData));
        }

        List<string> columnIds = GetColumnIds(tableData).ToList();
        // The widest row decides how many columns are needed.
        int maxRowWidth = tableData.Rows.Count > 0 ? tableData.Rows.Max(r => r.Values.Count) : 0;
        if (columnIds.Count == 0 && maxRowWidth > 0)
        {
            for (int i = 0; i < maxRowWidth; i++)
            {
                columnIds.Add($"column_{i + 1}");
            }
        }
        // Ids are padded so that every value has a column. For example, 2 ids and a widest row of
        // 4 add column_3 and column_4.
        while (columnIds.Count < maxRowWidth)
        {
            columnIds.Add($"column_{columnIds.Count + 1}");
        }

        int columnCount = columnIds.Count;
        List<List<string?>> convertedColumnsValues = new List<List<string?>>(columnCount);
        for (int col = 0; col < columnCount; col++)
        {
            convertedColumnsValues.Add(new List<string?>());
        }

        foreach (TableRow row in tableData.Rows)
        {
            for (int col = 0; col < columnCount; col++)
            {
                // Rows shorter than the column count are padded with null cells.
                object? rawValue = col < row.Values.Count ? row.Values[col] : null;
                Value? value = rawValue as Value ?? rawValue as Value;
                // Every value is stored as its string form; null and unset kinds stay null.
                string? rawString = GetInternalValue(value)?.ToString();
                convertedColumnsValues[col].Add(rawString);
            }
        }

        DataFrame dataFrame = new DataFrame(Array.Empty<DataFrameColumn>());
        for (int i = 0; i < columnCount; i++)
        {
            dataFrame.Columns.Add(new StringDataFrameColumn(columnIds[i], convertedColumnsValues[i]));
        }

        return dataFrame;
    }

    /// <summary>
    /// Holds readable table column information extracted from backend table data.
    /// </summary>
    public sealed class ColumnHeader
    {
        /// <summary>
        /// Gets column id.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Gets human-readable column name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets column group name.
        /// </summary>
        public string GroupName { get; }

        /// <summary>
        /// Gets column unit.
        /// </summary>
        public string Unit { get; }

        /// <summary>
        /// Gets a readable column title including the unit suffix when present.
        /// </summary>
        public string NameWithUnit
        {
            get
            {
                if (string.IsNullOrEmpty(Unit))
                {
                    return Name;
                }

                if (string.IsNullOrEmpty(Name))
                {
                    return $"[{Unit}]";
                }

                return $"{Name} [{Unit}]";
            }
        }

        public ColumnHeader(string id, string name = "", string groupName = "", string unit = "")
        {
            Id = id ?? string.Empty;
            Name = name ?? string.Empty;
            GroupName = groupName ?? string.Empty;
            Unit = unit ?? string.Empty;
        }
    }
}
