/*
 * Recognizes UKB beam designations and builds UB table candidates from the integer weight variants
 * that WeightCandidateGenerator.GetIntegerWeightCandidates supplies.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.IBeam;

/// <summary>
/// Parses UB patterns such as UKB254/146/37 and emits UB weight variants.
/// </summary>
public sealed partial class UkbParser : ICrossSectionParser
{
    [GeneratedRegex(@"^UKB(\d+)/(\d+)/(\d+)$")]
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
        var width = match.Groups[2].Value;
        // Only the weight is parsed: UKB254/146/37 gives baseWeight 37 and candidates spelled UB
        // 254 x 146 x {candidate}, with spaces around each x as the UB table expects.
        var baseWeight = int.Parse(match.Groups[3].Value);

        return WeightCandidateGenerator.GetIntegerWeightCandidates(baseWeight)
            .Select(candidate => new CrossSectionCandidate("UB", $"UB {height} x {width} x {candidate}"));
    }
}
