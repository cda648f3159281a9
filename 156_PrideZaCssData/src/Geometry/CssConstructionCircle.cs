namespace PrideZa.CssData.Geometry;

/// <summary>
/// Construction circle given by its radius and an angle in degrees.
/// </summary>
public sealed record CssConstructionCircle(double Radius, double AngleDeg);
