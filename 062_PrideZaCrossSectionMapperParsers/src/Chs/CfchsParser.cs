/*
 * Recognizes CFCHS tube designations and yields CHS(cf) candidates, with the diameter rewritten by
 * NumberFormatter.AppendDotZeroToInteger and the thickness kept as source text. A whole-number
 * thickness gets a second candidate with a .0 suffix.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Utilities;

namespace PrideZa.CrossSectionMapper.Parsers.Chs;

/// <summary>
/// Parses patterns such as CFCHS127X4 and emits source and alternate CHS thickness variants.
/// </summary>
public sealed partial class CfchsParser : ICrossSectionParser
{
    [GeneratedRegex(@"^CFCHS([\d.]+)X([\d.]+)$")]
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
        var diameter = NumberFormatter.AppendDotZeroToInteger(diameterRaw);

        // Candidates are tried in the order they are yielded: CFCHS127X4 gives thickness /4 first
        // and /4.0 second, while CFCHS127X4.5 gives only /4.5.
        if (!thicknessRaw.Contains('.'))
        {
            yield return new CrossSectionCandidate("CHS(cf)", $"CHS(cf){diameter}/{thicknessRaw}");
            yield return new CrossSectionCandidate("CHS(cf)", $"CHS(cf){diameter}/{thicknessRaw}.0");
        }
        else
        {
            yield return new CrossSectionCandidate("CHS(cf)", $"CHS(cf){diameter}/{thicknessRaw}");
        }
    }
}
