using System.Collections.Generic;
using PrideZa.Geometry;

namespace PrideZa.CssData.Geometry;

/// <summary>
/// Schweißnaht-Geometrie — Kehlnähte als geschlossene Region-Polygone, Stumpfnähte als Linienzüge.
/// </summary>
public sealed record CssWeldGeometry(
    IReadOnlyList<Region2D> Fillets,
    IReadOnlyList<(Point2D Start, Point2D End)> ButtLines)
{
    /// <summary>
    /// Leere Geometrie.
    /// </summary>
    public static readonly CssWeldGeometry Empty = new(
        System.Array.Empty<Region2D>(),
        System.Array.Empty<(Point2D, Point2D)>());

    /// <summary>
    /// Gibt true zurück wenn keine Geometrie vorhanden ist.
    /// </summary>
    public bool IsEmpty => Fillets.Count == 0 && ButtLines.Count == 0;
}
