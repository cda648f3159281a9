/*
 * Recognizes UPE(CSN) channel designations and yields exactly one candidate in the UPE(ČSN) table,
 * with the height passed through unchanged.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;

namespace PrideZa.CrossSectionMapper.Parsers.Channel;

/// <summary>
/// Parses UPE(ČSN) patterns and emits the exact cataloged UPE(ČSN) shape.
/// </summary>
public sealed partial class UpeCsnParser : ICrossSectionParser
{
    [GeneratedRegex(@"^UPE\(CSN\)(\d+)$")]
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

        // The source spells CSN in plain ASCII, but the table name and designation use ČSN with a
        // caron: UPE(CSN)200 becomes UPE(ČSN)200.
        yield return new CrossSectionCandidate("UPE(ČSN)", $"UPE(ČSN){height}");
    }
}
