using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Channel;

/// <summary>
/// Parses UNP patterns such as UNP400 and emits U channel shapes.
/// </summary>
public sealed partial class UnpParser : ICrossSectionParser
{
    /// <summary>
    /// Digits only, so "UNP400" becomes "U400" with the height copied verbatim.
    /// </summary>
    [GeneratedRegex(@"^UNP(\d+)$")]
    private static partial Regex Pattern();

    /// <inheritdoc />
    public bool TryMatch(string source)
    {
        return Pattern().IsMatch(source);
    }

    /// <inheritdoc />
    public IEnumerable<CrossSectionCandidate> GenerateCandidates(string source)
    {
        var match = Pattern().Match(source);
        var height = match.Groups[1].Value;

        // One candidate only; the output drops the "NP" part of the prefix.
        yield return new CrossSectionCandidate("U", $"U{height}");
    }
}
