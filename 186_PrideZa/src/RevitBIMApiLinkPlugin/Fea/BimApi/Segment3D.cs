using SyneLin.OpenModel.Geometry3D;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;

/// <summary>
/// The straight segment of an analytical member, which is defined by its end nodes only.
/// </summary>
internal sealed class Segment3D : IdeaLineSegment3D
{
    /// <summary>
    /// The segment keeps only node ids. Start and end nodes are resolved by id when read, so
    /// members sharing a point id share a node.
    /// </summary>
    public Segment3D(string id, CoordSystem localCoordinateSystem, string startNodeId, string endNodeId) : base(id)
    {
        LocalCoordinateSystem = localCoordinateSystem;
        StartNodeId           = startNodeId;
        EndNodeId             = endNodeId;
    }

    public string StartNodeId { get; }

    public string EndNodeId { get; }

    public override IIdeaNode StartNode
    {
        get => Get<IIdeaNode>(StartNodeId);
    }

    public override IIdeaNode EndNode
    {
        get => Get<IIdeaNode>(EndNodeId);
    }
}
