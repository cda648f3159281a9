namespace PrideZa.Common.Presentation3D.Extensions;

/// <summary>
/// Tolerance-based comparisons for doubles. IsZero defaults to 1E-9 with a strict bound, while the
/// others default to 1E-10.
/// </summary>
public static class DoubleExtensions
{
    /// <summary>
    /// 5E-10.IsZero() is true, but 1E-9.IsZero() is false because the bound is exclusive. NaN
    /// always gives false.
    /// </summary>
    public static bool IsZero(this double value, double tolerance = 1E-9)
    {
        return Math.Abs(value) < tolerance;
    }

    /// <summary>
    /// Performs equality comparison of values and returns true if both values are the same infinity or if the difference between them is smaller than or equal to the tolerance.
    /// </summary>
    /// <param name="leftValue">First double value</param>
    /// <param name="rightValue">Second double value</param>
    /// <param name="tolerance">Equality error range</param>
    /// <returns>True if both values are the same infinity or if the difference between them is smaller than or equal to the tolerance, otherwise false.</returns>
    public static bool IsEqual(this double leftValue, double rightValue, double tolerance = 1E-10)
    {
        // Same-sign infinities are handled first because their difference is NaN, and any
        // comparison with NaN is false.
        if (double.IsPositiveInfinity(leftValue) && double.IsPositiveInfinity(rightValue)
            || double.IsNegativeInfinity(leftValue) && double.IsNegativeInfinity(rightValue))
        {
            return true;
        }
        // 1.0.IsEqual(1.0 + 5E-11) is true. Opposite infinities or a NaN on either side give
        // false.
        return Math.Abs(leftValue - rightValue) <= tolerance;
    }

    /// <summary>
    /// Performs less-or-equal comparison of values.
    /// </summary>
    /// <param name="leftValue">First double value</param>
    /// <param name="rightValue">Second double value</param>
    /// <param name="tolerance">Less-or-equal error range</param>
    /// <returns>True if the left value is lesser than the right value or if the difference between them is smaller than or equal to the tolerance, otherwise false.</returns>
    public static bool IsLesserOrEqual(this double leftValue, double rightValue, double tolerance = 1E-10)
    {
        if (double.IsPositiveInfinity(leftValue) && double.IsPositiveInfinity(rightValue)
            || double.IsNegativeInfinity(leftValue) && double.IsNegativeInfinity(rightValue))
        {
            return true;
        }
        // Any left value below the right is true, because the difference is negative.
        // 1.00000000005.IsLesserOrEqual(1.0) is also true, since 5E-11 <= 1E-10.
        return (leftValue - rightValue) <= tolerance;
    }

    /// <summary>
    /// Performs greater-or-equal comparison of values.
    /// </summary>
    /// <param name="leftValue">First double value</param>
    /// <param name="rightValue">Second double value</param>
    /// <param name="tolerance">Greater-or-equal error range</param>
    /// <returns>True if the left value is greater than the right value or if the difference between them is smaller than or equal to the tolerance, otherwise false.</returns>
    public static bool IsGreaterOrEqual(this double leftValue, double rightValue, double tolerance = 1E-10)
    {
        if (double.IsPositiveInfinity(leftValue) && double.IsPositiveInfinity(rightValue)
            || double.IsNegativeInfinity(leftValue) && double.IsNegativeInfinity(rightValue))
        {
            return true;
        }
        // This mirrors IsLesserOrEqual with the operands swapped, so
        // 0.99999999995.IsGreaterOrEqual(1.0) is true.
        return (rightValue - leftValue) <= tolerance;
    }
    /// <summary>
    /// Performs greater comparison of values.
    /// </summary>
    /// <param name="leftValue">First double value</param>
    /// <param name="rightValue">Second double value</param>
    /// <param name="tolerance">Greater error range</param>
    /// <returns>True if the left value exceeds the right value by at least the tolerance, otherwise false.</returns>
    public static bool IsGreater(this double leftValue, double rightValue, double tolerance = 1E-10)
    {
        // There is no infinity check here, so two equal infinities give NaN and return false. (1.0
        // + 5E-11).IsGreater(1.0) is false because the margin is below the tolerance.
        return (leftValue - rightValue) >= tolerance;
    }

    /// <summary>
    /// Performs lesser comparison of values.
    /// </summary>
    /// <param name="leftValue">First double value</param>
    /// <param name="rightValue">Second double value</param>
    /// <param name="tolerance">Lesser error range</param>
    /// <returns>True if the right value exceeds the left value by at least the tolerance, otherwise false.</returns>
    public static bool IsLesser(this double leftValue, double rightValue, double tolerance = 1E-10)
    {
        // This mirrors IsGreater with the operands swapped, so equal infinities also return false
        // here.
        return (rightValue - leftValue) >= tolerance;
    }
}
