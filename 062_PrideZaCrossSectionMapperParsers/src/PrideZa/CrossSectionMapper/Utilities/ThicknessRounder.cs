using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.CrossSectionMapper.Utilities;

/// <summary>
/// Thickness variants of circular hollow sections.
/// </summary>
public static class ThicknessRounder
{
    /// <summary>
    /// The thickness rounded to three, two and one decimals, without trailing zeros or the
    /// leading zero ("3.68" gives "3.68", "3.7"; "0.1204" gives ".12", ".1").
    /// </summary>
    public static IEnumerable<string> GetIchsThicknessCandidates(decimal thickness)
    {
        return new[] { 3, 2, 1 }
            .Select(decimals => Math.Round(thickness, decimals, MidpointRounding.AwayFromZero)
                .ToString("0.###", CultureInfo.InvariantCulture))
            .Select(NumberFormatter.RemoveLeadingZero)
            .Distinct();
    }
}
