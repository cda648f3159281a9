namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// A single command of a reinforcement template: an entity kind plus an open
/// key-&gt;value bag of named argument values, each of which either references a
/// template parameter by identifier or carries a literal value.
/// </summary>
public sealed class EntityBlueprintDto
{
    /// <summary>
    /// Entity kind: one of the <see cref="EntityKind"/> member names.
    /// </summary>
    public string? Kind { get; set; }

    /// <summary>
    /// Optional human-readable name of this single command.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// The command's argument values (e.g. "NumberOfBars", "Distance", "EdgeIndices").
    /// The bag is open: unknown keys round-trip verbatim.
    /// </summary>
    public List<BindingDto> Bindings { get; set; } = new();

    /// <summary>
    /// Explicit-polygon definition: the ordered vertex specs.  Each vertex is one of:
    /// Corner (existing corner index), OnEdge (point on an edge at a distance/parameter),
    /// or IntersectEdges (intersection of two edge lines). Optional; null when absent.
    /// </summary>
    public List<VertexSpecDto>? Vertices { get; set; }

    /// <summary>
    /// Explicit-polygon definition, composed point-by-point.  Entries:
    /// - Vertex          -> one of <see cref="Vertices"/> by index,
    /// - IntersectEdges  -> intersection of two edges, first/second per
    ///   <see cref="PolygonPointSpecDto.Intersection"/>,
    /// - OnEdgeFromIntersection -> a point on an edge relative to another edge's
    ///   intersection.
    /// Optional; null when absent.
    /// </summary>
    public List<PolygonPointSpecDto>? PolygonPoints { get; set; }
}
