/*
 * Recognizes L(ARCI) angle designations and maps them to the ULA table as a lowercase-x and
 * uppercase-X pair built by AngleCandidates.BothCaseForms.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Angle;

/// <summary>
/// Parses <c>L(ARCI)HxWxT</c> and emits both <c>LHxWxT</c> and <c>LHXWXT</c>
/// forms.
/// </summary>
public sealed partial class LArciParser : ICrossSectionParser
{
    [GeneratedRegex(@"^L\(ARCI\)(\d+)x(\d+)x(\d+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source) => Pattern().IsMatch(source);

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        // The match runs when the method is called, not on enumeration, so a source that did not
        // pass TryMatch leaves empty groups and int.Parse below throws FormatException;
        // L(ARCI)150x90x10 gives L150x90x10 and L150X90X10.
        var match = Pattern().Match(source);
        var h = match.Groups[1].Value;
        var w = match.Groups[2].Value;
        var t = int.Parse(match.Groups[3].Value);
        return AngleCandidates.BothCaseForms("ULA (EN 10056-1:2017)", h, w, t);
    }
}
