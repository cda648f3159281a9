namespace PrideZa.CrossSectionMapper.Utilities;

/// <summary>
/// Rewrites the number spellings of foreign designations into those of the catalogue.
/// </summary>
public static class NumberFormatter
{
    /// <summary>
    /// "127" gives "127.0"; a number with a decimal point is returned unchanged.
    /// </summary>
    public static string AppendDotZeroToInteger(string number)
        => number.Contains('.') ? number : number + ".0";

    /// <summary>
    /// Drops trailing zeros of the decimal part and a dangling point: "48.30" gives "48.3",
    /// "48.0" gives "48". Numbers without a point are returned unchanged.
    /// </summary>
    public static string TrimDimensionTrailingZeros(string number)
        => number.Contains('.') ? number.TrimEnd('0').TrimEnd('.') : number;

    /// <summary>
    /// Drops the zero before the point, as imperial tables write thicknesses: "0.120" gives ".120".
    /// </summary>
    public static string RemoveLeadingZero(string number)
        => number.StartsWith("0.", StringComparison.Ordinal) ? number.Substring(1) : number;
}
