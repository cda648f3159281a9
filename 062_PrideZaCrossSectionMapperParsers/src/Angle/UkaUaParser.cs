using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>UKA(UA)H/w/T</c> (UA unequal leg) and emits both
/// <c>LHxwxT</c> and <c>LHXwXT</c> forms in the unequal-leg table. Thickness
/// tokens such as <c>12.0</c> truncate to the integer 12.
/// </summary>
public sealed partial class UkaUaParser : ICrossSectionParser
{
    /// <summary>
    /// Same shape as UKA(EA); only the prefix and the unequal-leg table differ.
    /// </summary>
    [GeneratedRegex(@"^UKA\(UA\)(\d+)/(\d+)/([\d.]+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        var h = match.Groups[1].Value;
        var w = match.Groups[2].Value;
        // The cast drops any fractional part, so "12.5" becomes 12, not 13.
        var t = (int)decimal.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture);
        return AngleCandidates.BothCaseForms("ULA (EN 10056-1:2017)", h, w, t);
    }
}
