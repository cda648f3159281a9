/*
 * Lists the construction modes of polygon vertices; unrecognized stored names read back as Corner.
 */
namespace MelvaNia.ParametricModel;

public enum VertexSpecKind
{
    Corner = 0,
    OnEdge = 1,
    IntersectEdges = 2,
}
