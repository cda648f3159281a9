using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Maps a physical station onto sections carrying distinct results: which two neighbouring sections
/// bracket it and the interpolation weight towards the upper one (nearest-lower at zero span).
/// Off-range stations resolve to the boundary section, never extrapolate.
/// </summary>
public readonly record struct SectionBracket(int Lower, int Upper, double Weight)
{
    private const double MinSpan = 1e-12;

    public static SectionBracket Find<T>(IReadOnlyList<T> sections, Func<T, double> positionOf, double station)
    {
        ArgumentNullException.ThrowIfNull(sections);
        ArgumentNullException.ThrowIfNull(positionOf);
        ArgumentOutOfRangeException.ThrowIfZero(sections.Count);

        int last = sections.Count - 1;
        if (station <= positionOf(sections[0]))
            return new SectionBracket(0, 0, 0d);
        if (station >= positionOf(sections[last]))
            return new SectionBracket(last, last, 0d);

        // Sections must be sorted by ascending position; the boundary checks above guarantee a
        // section at or past the station, so the scan stops by the last index.
        int i = 1;
        while (positionOf(sections[i]) < station)
            i++;

        double lo = positionOf(sections[i - 1]);
        double span = positionOf(sections[i]) - lo;
        // Coincident sections would divide by near zero, so the lower one is taken. Example: lo 2,
        // upper 6, station 3 gives weight 0.25.
        double w = span > MinSpan ? (station - lo) / span : 0d;
        return new SectionBracket(i - 1, i, w);
    }

    /// <summary>
    /// Weight 0.25 between 10 and 30 yields 15.
    /// </summary>
    public double Interpolate(double lowerValue, double upperValue) => lowerValue + Weight * (upperValue - lowerValue);
}
