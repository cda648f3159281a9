using PrideZa.Geometry;

namespace PrideZa.CssData.Geometry;

/// <summary>
/// Single-arrow thickness annotation — e.g. for an added plate. Drawn from a point near the element
/// working outward, ending with an arrow pointing at the element edge.
/// </summary>
/// <param name="From">Far end of the annotation (the label direction).</param>
/// <param name="To">Near end — the arrow tip on the element edge.</param>
public sealed record CssThicknessDimension(Point2D From, Point2D To);
