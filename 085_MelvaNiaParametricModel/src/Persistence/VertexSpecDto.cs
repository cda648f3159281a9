namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// JSON form of a polygon vertex spec.  "kind" selects the construction mode
/// and the kind-specific fields below are present for that kind:
///   "Corner"          – "cornerPointIndex" (existing corner index; 0-based).
///   "OnEdge"          – "distance" and/or "distanceParameter",
///                     "parentVertexIndex", "distanceFromVertexIndex".
///   "IntersectEdges"  – "edgeA", "edgeB" and the optional edge cut
///                     ("cutEdge" >= 0, "cutLength"/"cutLengthParameter").
/// </summary>
public sealed class VertexSpecDto
{
    /// <summary>
    /// An unknown or missing kind loads as Corner.
    /// </summary>
    public string? Kind { get; set; }

    // Corner kind
    public int? CornerPointIndex { get; set; }

    // IntersectEdges kind: edge indices
    public int? EdgeA { get; set; }
    public int? EdgeB { get; set; }

    // OnEdge kind
    public double? Distance { get; set; }

    /// <summary>
    /// Parameter identifier bound to <see cref="Distance"/>.
    /// </summary>
    public string? DistanceParameter { get; set; }

    /// <summary>
    /// A missing value loads as 0.
    /// </summary>
    public int? ParentVertexIndex { get; set; }
    public int? DistanceFromVertexIndex { get; set; }

    // Edge cut of the IntersectEdges kind. -1 = no cut.
    public int? CutEdge { get; set; }
    /// <summary>
    /// Written only when CutEdge is zero or more.
    /// </summary>
    public double? CutLength { get; set; }

    /// <summary>
    /// Parameter identifier bound to <see cref="CutLength"/>.
    /// </summary>
    public string? CutLengthParameter { get; set; }

    /// <summary>
    /// Read but not mapped into the runtime model.
    /// </summary>
    public double? Percentage { get; set; }  

    // CoveredEdges - list of edges reduced by actual covers
    public List<int>? CoveredEdges { get; set; } 
}
