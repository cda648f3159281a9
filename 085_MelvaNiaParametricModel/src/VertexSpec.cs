using System.Collections.Generic;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Declarative definition of one cross-section vertex of the reinforcement template.
/// Which properties a given <see cref="Kind"/> uses is documented on <see cref="VertexSpecKind"/>.
/// </summary>
public sealed class VertexSpec
{
    public VertexSpecKind Kind { get; set; }

    public int CornerPointIndex { get; set; }

    /// <summary>
    /// Owning edge of a <see cref="VertexSpecKind.Blank"/> vertex.
    /// </summary>
    public int EdgeA { get; set; }

    /// <summary>
    /// Second edge of a <see cref="VertexSpecKind.BlankBetween"/> vertex.
    /// </summary>
    public int EdgeB { get; set; }

    /// <summary>
    /// -1 is the default for a vertex with no cut edge.
    /// </summary>
    public int CutEdge { get; set; } = -1;

    public double CutLength { get; set; }

    /// <summary>
    /// An empty parameter name is the default, so the numeric CutLength is used unless a parameter
    /// is named.
    /// </summary>
    public string CutLengthParameter { get; set; } = string.Empty;

    public double Distance { get; set; }

    /// <summary>
    /// Empty by default, like CutLengthParameter, so the literal Distance applies unless a
    /// parameter is named.
    /// </summary>
    public string DistanceParameter { get; set; } = string.Empty;

    public int ParentVertexIndex { get; set; }

    public int DistanceFromVertexIndex { get; set; }

    /// <summary>
    /// Initialized to an empty list so callers never see null for a new instance.
    /// </summary>
    public List<int> CoveredEdges { get; set; } = new();
}
