/*
 * Recognizes HSS(ICHS-ASTM) round tube designations and yields AISC HSS candidates, first with the
 * thickness as written and then with each thickness from
 * ThicknessRounder.GetIchsThicknessCandidates. Diameter and written thickness pass through
 * NumberFormatter text helpers, while the rounder receives the parsed decimal.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.Chs;

/// <summary>
/// Parses patterns such as HSS(ICHS-ASTM)48.3X3.68 and emits HSS thickness variants.
/// </summary>
public sealed partial class HssIchsAstmParser : ICrossSectionParser
{
    [GeneratedRegex(@"^HSS\(ICHS-ASTM\)([\d.]+)X([\d.]+)$")]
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
        var diameterRaw = match.Groups[1].Value;
        var thicknessRaw = match.Groups[2].Value;
        var diameter = NumberFormatter.TrimDimensionTrailingZeros(diameterRaw);
        // Invariant culture keeps the dot as the decimal separator, so 3.68 reaches the rounder as
        // the decimal 3.68.
        var thickness = decimal.Parse(thicknessRaw, CultureInfo.InvariantCulture);
        var originalThickness = NumberFormatter.RemoveLeadingZero(thicknessRaw);

        yield return new CrossSectionCandidate("HSS (AISC 16.0 - A500. A501. A618. A847)",
            $"HSS{diameter}X{originalThickness}");

        // The rounded variants follow the as-written form and are not compared with it here, so
        // the same string can be yielded twice.
        foreach (var candidate in ThicknessRounder.GetIchsThicknessCandidates(thickness))
        {
            yield return new CrossSectionCandidate("HSS (AISC 16.0 - A500. A501. A618. A847)",
                $"HSS{diameter}X{candidate}");
        }
    }
}
