using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>LNPeqH/T</c> (ČSN equal legs, H = leg height) and emits both
/// <c>LHxHxT</c> and <c>LHXHXT</c> forms.
/// </summary>
public sealed partial class LNPeqParser : ICrossSectionParser
{
    /// <summary>
    /// Two groups only: the single leg size is reused as both height and width.
    /// </summary>
    [GeneratedRegex(@"^LNPeq(\d+)/(\d+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        // For equal-leg angles, the captured leg is both height and width.
        var h = match.Groups[1].Value;
        // Converting the thickness to int drops leading zeros, so "08" becomes 8.
        var t = int.Parse(match.Groups[2].Value);
        return AngleCandidates.BothCaseForms("ELA (EN 10056-1:2017)", h, h, t);
    }
}
