using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>LNPueH/w/T</c> (ČSN unequal leg) and emits both
/// <c>LHxwxT</c> and <c>LHXwXT</c> forms in the unequal-leg table.
/// </summary>
public sealed partial class LNPueParser : ICrossSectionParser
{
    /// <summary>
    /// The three whole-number groups map directly to height, width and thickness.
    /// </summary>
    [GeneratedRegex(@"^LNPue(\d+)/(\d+)/(\d+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        var h = match.Groups[1].Value;
        var w = match.Groups[2].Value;
        var t = int.Parse(match.Groups[3].Value);
        // Legs are emitted in input order; no swap is tried if the table lists the longer leg
        // elsewhere.
        return AngleCandidates.BothCaseForms("ULA (EN 10056-1:2017)", h, w, t);
    }
}
