using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>UKA(EA)H/w/T</c> (EA equal angle) and emits both
/// <c>LHxWxT</c> and <c>LHXWXT</c> forms in the equal-leg table. Thickness
/// tokens such as <c>15.0</c> truncate to the integer 15.
/// </summary>
public sealed partial class UkaEaParser : ICrossSectionParser
{
    /// <summary>
    /// The thickness may be decimal while the legs must be whole numbers.
    /// </summary>
    [GeneratedRegex(@"^UKA\(EA\)(\d+)/(\d+)/([\d.]+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        var h = match.Groups[1].Value;
        var w = match.Groups[2].Value;
        // The cast truncates rather than rounds: "15.0" and "15.9" both become 15.
        var t = (int)decimal.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture);
        return AngleCandidates.BothCaseForms("ELA (EN 10056-1:2017)", h, w, t);
    }
}
