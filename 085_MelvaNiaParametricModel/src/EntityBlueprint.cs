/*
 * Holds the data for one entity: its kind, name, bindings and its lists of vertices and polygon
 * points.
 */
using System.Collections.Generic;

namespace MelvaNia.ParametricModel;

public sealed class EntityBlueprint
{
    public EntityKind Kind { get; set; }
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Starts as an empty dictionary.
    /// </summary>
    public Dictionary<string, ValueBinding> Bindings { get; set; } = new();

    // Vertex-specific
    public List<VertexSpec> Vertices { get; set; } = new();

    // Polygon-specific
    public List<PolygonPointSpec> PolygonPoints { get; set; } = new();
}
