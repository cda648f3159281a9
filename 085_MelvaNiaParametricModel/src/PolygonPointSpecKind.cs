/*
 * Lists the construction modes of polygon points; unrecognized stored names read back as Vertex.
 */
namespace MelvaNia.ParametricModel;

public enum PolygonPointSpecKind
{
    Vertex = 0,
    IntersectEdges = 1,
    OnEdgeFromIntersection = 2,
}
