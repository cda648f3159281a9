/*
 * Holds the settings for one polygon point as plain settable properties.
 */
namespace MelvaNia.ParametricModel;

public sealed class PolygonPointSpec
{
    public PolygonPointSpecKind Kind { get; set; }

    public int VertexIndex { get; set; }

    public int EdgeA { get; set; }
    public int EdgeB { get; set; }
    /// <summary>
    /// Defaults to the text "IntersectionFirst", while DistanceParameter defaults to empty.
    /// </summary>
    public string Intersection { get; set; } = "IntersectionFirst";

    public string DistanceParameter { get; set; } = string.Empty;
    public int EdgeIndex { get; set; }

    public int IntersectionEdgeIndex { get; set; }
    public bool FromBegin { get; set; }

    public double Distance { get; set; }
}
