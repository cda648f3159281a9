namespace PrideZa.Common.Presentation3D.Extensions;

/// <summary>
/// Arithmetic shorthands for doubles (callers: the connection check engine 192).
/// </summary>
public static class DoubleMathExtensions
{
    /// <summary>The value times itself.</summary>
    public static double Squared(this double value) => value * value;
}
