/*
 * Recognizes UKPFC channel designations and produces one UKPFC candidate per weight value from
 * WeightCandidateGenerator.GetRoundedIntegerCandidates, keeping height and flange as captured
 * text. Matching and parsing happen when the method is called, while the candidate strings are
 * built lazily as the caller enumerates.
 */
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.Channel;

/// <summary>
/// Parses UKPFC patterns and emits UKPFC channel shapes with rounded weight candidates.
/// </summary>
public sealed partial class UkpfcParser : ICrossSectionParser
{
    [GeneratedRegex(@"^UKPFC(\d+)/(\d+)/([\d.]+)$")]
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
        var flange = match.Groups[2].Value;
        // Invariant culture makes the dot the decimal separator whatever the machine locale is, so
        // 23.85 is read as 23.85 before the rounding candidates are produced.
        var weightRaw = decimal.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture);

        return WeightCandidateGenerator.GetRoundedIntegerCandidates(weightRaw)
            .Select(candidate => new CrossSectionCandidate("UKPFC", $"UKPFC{height}/{flange}/{candidate}"));
    }
}
