using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.Data.Analysis;

namespace PrideZa.ZennefenGrpcLink;

/// <summary>
/// An internal forces table covering many members, partitioned per member by the table's member-number column.
/// </summary>
internal class PrefetchedInternalForces
{
    /// <summary>
    /// Zero-based index of the column holding member numbers; a table with this many columns or
    /// fewer is treated as having no member column.
    /// </summary>
    internal const int MemberNoColumn = 2;
    private readonly HashSet<int> _memberNos;
    private readonly DataFrame? _table;
    private readonly Dictionary<int, List<long>> _rowsByMember = new Dictionary<int, List<long>>();

    public PrefetchedInternalForces(IReadOnlyCollection<int> memberNos, DataFrame? table)
    {
        _memberNos = new HashSet<int>(memberNos);
        _table = table;
        if (!HasMemberColumn)
        {
            return;
        }

        // Cells are cast to string, so the column must hold text; rows whose number does not parse
        // as an int are left out of every member's rows.
        DataFrameColumn numbers = _table.Columns[MemberNoColumn];
        for (long row = 0; row < _table.Rows.Count; row++)
        {
            if (int.TryParse((string)numbers[row], out int no))
            {
                if (!_rowsByMember.TryGetValue(no, out List<long>? rows))
                {
                    rows = new List<long>();
                    _rowsByMember[no] = rows;
                }

                // Rows are appended in ascending order, so each member's list stays sorted.
                rows.Add(row);
            }
        }
    }

    [MemberNotNullWhen(returnValue: true, nameof(_table))]
    private bool HasMemberColumn => _table != null && _table.Columns.Count > MemberNoColumn;

    /// <summary>
    /// True when every requested member is inside the prefetched set.
    /// </summary>
    public bool Covers(IReadOnlyCollection<int> memberNos) => memberNos.All(_memberNos.Contains);

    /// <summary>
    /// Requested members for which the table holds no rows at all.
    /// </summary>
    public IEnumerable<int> MembersWithoutRows =>
        _memberNos.Where(no => !_rowsByMember.ContainsKey(no));

    /// <summary>
    /// Rows of the given members in their original table order.
    /// </summary>
    public DataFrame? RowsOf(IReadOnlyCollection<int> memberNos)
    {
        // Without a member column nothing can be split, so the whole table (or null) is returned
        // for any request.
        if (!HasMemberColumn)
        {
            return _table;
        }

        // Distinct stops a member listed twice from duplicating its rows; sorting keeps the
        // original table order across members. Members with no rows add nothing, so an empty
        // request gives an empty frame.
        List<long> indices = memberNos.Distinct()
            .SelectMany(no => _rowsByMember.TryGetValue(no, out List<long>? rows) ? rows : Enumerable.Empty<long>())
            .OrderBy(i => i)
            .ToList();
        return _table.Filter(new Int64DataFrameColumn("rows", indices));
    }
}
