using System;
using System.Globalization;
using PrideZa.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Geometry;

/// <summary>
/// The geometric key of a node: a stable, precision-rounded string for a point, so the same
/// node can be recognised by its coordinates.
/// </summary>
/// <remarks>
/// <b>It must stay culture-invariant</b>, so that every run produces the same key for the
/// same point.
/// </remarks>
public static class PointId
{
    /// <summary>
    /// With six decimals, points that differ by less than about half a millionth of a unit round to
    /// the same key; 1.0000004 and 1.0000001 both give "1".
    /// </summary>
    private const int Decimals = 6;

    /// <summary>The key of a bimAPI point.</summary>
    public static string From(IdeaVector3D point) => From(point.X, point.Y, point.Z);

    /// <summary>The key of a coordinate.</summary>
    public static string From(double x, double y, double z)
    {
        // The semicolon separator is safe because invariant-culture numbers never contain one;
        // TryParse splits on it.
        return $"{Format(x)};{Format(y)};{Format(z)}";
    }

    /// <summary>
    /// Reads a key back out of the string <see cref="From(IdeaVector3D)"/> produced.
    /// </summary>
    public static bool TryParse(string id, out IdeaVector3D point)
    {
        // On failure, point is left at the origin, so callers must check the return value.
        point = new IdeaVector3D(0, 0, 0);
        // A key with more or fewer than three parts, such as a value containing a stray ';', is
        // rejected.
        string[] parts = id.Split(';');
        if (parts.Length != 3
            || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double x)
            || !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double y)
            || !double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out double z))
        {
            return false;
        }

        point = new IdeaVector3D(x, y, z);
        return true;
    }

    private static string Format(double value)
    {
        // Adding zero turns a negative zero into a positive one, so both give the same key.
        double rounded = Math.Round(value, Decimals, MidpointRounding.AwayFromZero) + 0d;

        // 'R' is the shortest string that parses back to the same double, so two runs of the
        // plugin produce the same key.
        return rounded.ToString("R", CultureInfo.InvariantCulture);
    }
}
