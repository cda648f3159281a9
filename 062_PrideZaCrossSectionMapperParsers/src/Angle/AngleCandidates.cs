using System.Collections.Generic;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Shared candidate producers for the various catalog names that are emitted
/// for an Angle section: lowercase- and uppercase-x forms.
/// </summary>
internal static class AngleCandidates
{
    /// <summary>
    /// Yields both <c>L{H}x{W}x{T}</c> and <c>L{H}X{W}X{T}</c> for the given
    /// table name.
    /// </summary>
    internal static IEnumerable<CrossSectionCandidate> BothCaseForms(string tableName, string h, string w, int t)
    {
        // The lowercase form is emitted first, so a table holding both spellings matches it before
        // the uppercase form.
        yield return new CrossSectionCandidate(tableName, $"L{h}x{w}x{t}");
        yield return new CrossSectionCandidate(tableName, $"L{h}X{w}X{t}");
    }
}
