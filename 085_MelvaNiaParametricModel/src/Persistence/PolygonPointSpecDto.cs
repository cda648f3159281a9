namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// JSON form of a derived polygon point spec.  "kind" selects the construction
/// mode and the kind-specific fields below are present for that kind:
///   "Vertex"               - "vertexIndex" (a <see cref="VertexSpecDto"/> index).
///   "IntersectEdges"       - "edgeA"/"edgeB" (edge indices) and
///                            "intersection" ("IntersectionFirst" (default) |
///                            "IntersectionSecond").
///   "OnEdgeFromIntersection" - "edgeIndex"/"intersectionEdgeIndex" (edge
///                            indices), "fromBegin", "distance".
/// </summary>
public sealed class PolygonPointSpecDto
{
    /// <summary>
    /// An unknown or missing kind loads as Vertex.
    /// </summary>
    public string? Kind { get; set; }

    // Vertex kind
    public int? VertexIndex { get; set; }

    // IntersectEdges kind: edge indices
    public int? EdgeA { get; set; }
    public int? EdgeB { get; set; }

    // IntersectEdges kind: chosen intersection
    public string? Intersection { get; set; }

    // OnEdgeFromIntersection kind: edge to walk along and the edge whose
    // intersection with it is the reference point
    public int? EdgeIndex { get; set; }
    /// <summary>
    /// A missing value loads as 0, as do the other missing indices.
    /// </summary>
    public int? IntersectionEdgeIndex { get; set; }
    public bool? FromBegin { get; set; }

    /// <summary>
    /// Holds a value only when DistanceParameter is empty; a missing distance loads as 0.
    /// </summary>
    public double? Distance { get; set; }

    /// <summary>
    /// Parameter identifier bound to <see cref="Distance"/>.  When set,
    /// <see cref="Distance"/> is not written.
    /// </summary>
    public string? DistanceParameter { get; set; }
}
