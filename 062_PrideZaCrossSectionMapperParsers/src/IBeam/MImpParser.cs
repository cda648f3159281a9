/*
 * Recognizes M(Imp) beam designations and maps each weight from
 * WeightCandidateGenerator.GetDecimalWeightCandidates onto an M shape in the AISC table, with the
 * height passed through as captured text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.IBeam;

/// <summary>
/// Parses patterns such as M(Imp)12X11.8 and emits AISC M shapes.
/// </summary>
public sealed partial class MImpParser : ICrossSectionParser
{
    /// <summary>
    /// The height may carry one decimal part, such as 12 or 12.5, and is never parsed, so it keeps
    /// its source spelling.
    /// </summary>
    [GeneratedRegex(@"^M\(Imp\)(\d+(?:\.\d+)?)X([\d.]+)$")]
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
        // For M(Imp)12X11.8 this gives 11.8, parsed with invariant culture, and candidates of the
        // form M12X{candidate}.
        var weightPerMeter = decimal.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture);

        return WeightCandidateGenerator.GetDecimalWeightCandidates(weightPerMeter)
            .Select(candidate => new CrossSectionCandidate("M (AISC 16.0)", $"M{height}X{candidate}"));
    }
}
