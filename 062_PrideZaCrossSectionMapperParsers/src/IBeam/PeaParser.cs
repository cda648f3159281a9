using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.IBeam;

/// <summary>
/// Parses IPE A aliases such as PEA80 and emits the exact IPE A section.
/// </summary>
public sealed partial class PeaParser : ICrossSectionParser
{
    /// <summary>
    /// Only digits follow the prefix, so "PEA80" becomes "IPE80A"; the height is copied as text,
    /// keeping any leading zeros.
    /// </summary>
    [GeneratedRegex(@"^PEA(\d+)$")]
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

        // Exactly one candidate is produced; no weight or thickness variants exist for this alias.
        yield return new CrossSectionCandidate("IPE", $"IPE{height}A");
    }
}
