using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Assigns default names to new operations that arrive without one, using a running index per
/// operation type — e.g. "BoltGrid 1", "BoltGrid 2". The index resumes after any existing
/// operation of the same type, taken from their names.
/// </summary>
public static class OperationNaming
{
    /// <summary>
    /// Fills in the name of every operation in <paramref name="operations"/> whose name is
    /// empty, indexing per operation type after the highest index found in
    /// <paramref name="existingOps"/>.
    /// </summary>
    public static void FillDefaultNames(
        List<Operation> operations,
        IEnumerable<Operation>? existingOps = null)
    {
        var counters = new Dictionary<string, int>();

        if (existingOps is not null)
        {
            foreach (var operation in existingOps)
            {
                if (string.IsNullOrEmpty(operation.Name))
                {
                    continue;
                }

                string prefix = GetPrefix(operation.GetType());
                // Only names of the exact form prefix, space, number count. The parsed text keeps
                // the leading space, which int.TryParse accepts, so "BoltGrid 7" yields 7, while
                // "BoltGrid" alone or "BoltGrid x" is ignored.
                if (operation.Name.Length > prefix.Length
                    && operation.Name.StartsWith(prefix, StringComparison.Ordinal)
                    && int.TryParse(
                        operation.Name.AsSpan(prefix.Length),
                        out int index))
                {
                    // Keeps the highest index seen, so gaps in existing numbering are never
                    // refilled; existing "Weld 2" and "Weld 5" make the next new weld "Weld 6".
                    counters[prefix] = Math.Max(counters.GetValueOrDefault(prefix), index);
                }
            }
        }

        for (int i = 0; i < operations.Count; i++)
        {
            var operation = operations[i];
            if (!string.IsNullOrEmpty(operation.Name))
            {
                continue;
            }

            // Types without their own prefix all share the "Op" counter.
            string prefix = GetPrefix(operation.GetType());
            counters.TryGetValue(prefix, out int counter);
            counters[prefix] = ++counter;
            // Operations are records, so the named copy replaces the list entry in place; the
            // caller's list is modified.
            operations[i] = operation with { Name = $"{prefix} {counter}" };
        }
    }

    /// <summary>
    /// The default name prefix for an operation type ("BoltGrid", "Stiffening Member", ...).
    /// Unknown types fall back to "Op".
    /// </summary>
    public static string GetPrefix(Type type)
    {
        if (type == typeof(StiffeningPlateOperation))
        {
            return "Plate";
        }

        if (type == typeof(NegativeVolumePlateOperation))
        {
            return "Negative Plate";
        }

        if (type == typeof(BoltGridOperation))
        {
            return "BoltGrid";
        }

        if (type == typeof(AnchorGridOperation))
        {
            return "AnchorGrid";
        }

        if (type == typeof(PinGridOperation))
        {
            return "PinGrid";
        }

        if (type == typeof(CutOperation))
        {
            return "Cut";
        }

        if (type == typeof(PlateCutOperation))
        {
            return "PlateCut";
        }

        if (type == typeof(WorkPlaneOperation))
        {
            return "WorkPlane";
        }

        if (type == typeof(StiffeningMemberOperation))
        {
            return "Stiffening Member";
        }

        if (type == typeof(NegativeVolumeMemberOperation))
        {
            return "Negative Member";
        }

        if (type == typeof(WeldOperation))
        {
            return "Weld";
        }

        return "Op";
    }

}
