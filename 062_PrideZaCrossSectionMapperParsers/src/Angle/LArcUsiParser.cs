/*
 * Recognizes L(ARCUSI) angle designations with a fractional thickness and yields one candidate in
 * the AISC table; because the method is an iterator, the regex runs only when the caller
 * enumerates the result.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>L(ARCUSI)HxWxT/D</c> and emits a single <c>LHXWXT/D</c> candidate
/// in the AISC table.
/// </summary>
public sealed partial class LArcUsiParser : ICrossSectionParser
{
    [GeneratedRegex(@"^L\(ARCUSI\)(\d+)x(\d+)x(\d+/\d+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        var h = match.Groups[1].Value;
        var w = match.Groups[2].Value;
        // The fraction is kept as text and never parsed: L(ARCUSI)4x3x3/8 yields L4X3X3/8, with
        // every separator switched to uppercase X.
        var d = match.Groups[3].Value;
        yield return new CrossSectionCandidate("L (AISC 16.0)", $"L{h}X{w}X{d}");
    }
}
