using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.CrossSectionMapper.Utilities;

/// <summary>
/// Mass-per-length variants of a designation. Foreign names round the nominal mass differently
/// from the catalogue, so the written value comes first and its neighbours follow.
/// </summary>
public static class WeightCandidateGenerator
{
    /// <summary>
    /// Whole numbers for a decimal mass: the nearest one first, then the other neighbour
    /// (17.9 gives 18, 17; 18 gives 18).
    /// </summary>
    public static IEnumerable<int> GetRoundedIntegerCandidates(decimal weight)
    {
        var nearest = (int)Math.Round(weight, MidpointRounding.AwayFromZero);
        return new[] { nearest, (int)Math.Floor(weight), (int)Math.Ceiling(weight) }.Distinct();
    }

    /// <summary>
    /// The written whole mass, then one above and one below (37 gives 37, 38, 36).
    /// </summary>
    public static IEnumerable<int> GetIntegerWeightCandidates(int weight)
    {
        yield return weight;
        yield return weight + 1;
        if (weight > 1)
        {
            yield return weight - 1;
        }
    }

    /// <summary>
    /// The written mass without trailing zeros, then rounded to one decimal and to a whole
    /// number, in invariant notation (1.4005 gives "1.4005", "1.4", "1").
    /// </summary>
    public static IEnumerable<string> GetDecimalWeightCandidates(decimal weight)
    {
        return new[]
            {
                weight,
                Math.Round(weight, 1, MidpointRounding.AwayFromZero),
                Math.Round(weight, 0, MidpointRounding.AwayFromZero),
            }
            .Select(x => x.ToString("0.############################", CultureInfo.InvariantCulture))
            .Distinct();
    }
}
