/*
 * Reads and rewrites lists of non-negative indices written as text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace MelvaNia.ParametricModel;

public static class IndexListText
{
    private static readonly char[] Delimiters = [',', ';', ' '];

    public static IReadOnlyList<int> Parse(string? list)
    {
        if (string.IsNullOrWhiteSpace(list))
            return Array.Empty<int>();

        return list.Split(Delimiters, StringSplitOptions.RemoveEmptyEntries)
            .Select(token => int.TryParse(token.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : -1)
            .Where(value => value >= 0)
            .ToList();
    }

    public static string Shift(string? list, int delta)
    {
        // Parses first, so bad entries vanish; "1;2" with delta 3 becomes "4,5".
        return string.Join(",", Parse(list).Select(index =>
            (index + delta).ToString(CultureInfo.InvariantCulture)));
    }
}
