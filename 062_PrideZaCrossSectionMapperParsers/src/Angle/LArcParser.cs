/*
 * Recognizes L(ARC) angle designations and turns the captured height, width and thickness into a
 * lowercase-x and uppercase-X candidate pair for the ELA table, built by
 * AngleCandidates.BothCaseForms.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>L(ARC)HxWxT</c> and emits both <c>LHxWxT</c> and <c>LHXWXT</c>
/// forms.
/// </summary>
public sealed partial class LArcParser : ICrossSectionParser
{
    [GeneratedRegex(@"^L\(ARC\)(\d+)x(\d+)x(\d+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        var h = match.Groups[1].Value;
        var w = match.Groups[2].Value;
        // Only the thickness becomes an int, so its leading zeros drop: L(ARC)100x100x08 gives
        // L100x100x8 and L100X100X8, while height and width stay as captured text.
        var t = int.Parse(match.Groups[3].Value);
        return AngleCandidates.BothCaseForms("ELA (EN 10056-1:2017)", h, w, t);
    }
}
