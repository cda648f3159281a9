/*
 * Recognizes W(GERD) beam designations and emits W table candidates, one for each weight from
 * WeightCandidateGenerator.GetDecimalWeightCandidates.
 */
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.IBeam;

/// <summary>
/// Parses patterns such as W(GERD)1500x1.4005 and emits W shapes.
/// </summary>
public sealed partial class WGerdParser : ICrossSectionParser
{
    /// <summary>
    /// Either x or X may separate height from weight in the source, but the emitted designation
    /// always uses uppercase X.
    /// </summary>
    [GeneratedRegex(@"^W\(GERD\)(\d+)[xX]([\d.]+)$")]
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
        // W(GERD)1500x1.4005 gives height 1500 and weightPerMeter 1.4005, parsed with invariant
        // culture, and yields strings of the form W1500X{candidate}.
        var weightPerMeter = decimal.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture);

        return WeightCandidateGenerator.GetDecimalWeightCandidates(weightPerMeter)
            .Select(candidate => new CrossSectionCandidate("W", $"W{height}X{candidate}"));
    }
}
