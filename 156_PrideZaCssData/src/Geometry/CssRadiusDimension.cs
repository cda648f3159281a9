using PrideZa.Geometry;

namespace PrideZa.CssData.Geometry;

/// <summary>
/// Radius callout for an arc segment: the <c>Center</c> is the arc centre, <paramref name="Radius"/> the
/// radius to annotate, <paramref name="AngleDeg"/> the angle at which the leader is drawn (degrees,
/// counter-clockwise from +X).
/// </summary>
public sealed record CssRadiusDimension(Point2D Center, double Radius, double AngleDeg);
