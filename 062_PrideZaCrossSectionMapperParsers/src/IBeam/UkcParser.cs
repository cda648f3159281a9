/*
 * Recognizes UKC column designations and builds UC table candidates from the integer weight
 * variants that WeightCandidateGenerator.GetIntegerWeightCandidates supplies.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.IBeam;

/// <summary>
/// Parses UC patterns such as UKC254/254/73 and emits UC weight variants.
/// </summary>
public sealed partial class UkcParser : ICrossSectionParser
{
    [GeneratedRegex(@"^UKC(\d+)/(\d+)/(\d+)$")]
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
        // Height and width stay as text: UKC254/254/73 gives baseWeight 73 and candidates spelled
        // UC 254 x 254 x {candidate}, with spaces around each x.
        var baseWeight = int.Parse(match.Groups[3].Value);

        return WeightCandidateGenerator.GetIntegerWeightCandidates(baseWeight)
            .Select(candidate => new CrossSectionCandidate("UC", $"UC {height} x {width} x {candidate}"));
    }
}
