using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>Selects which connection-detection strategy to use.</summary>
public enum ConnectionDetectionAlgorithm
{
    /// <summary>Uses <see cref="AttachmentGraphConnectionDetection"/>.</summary>
    AttachmentGraph,

    /// <summary>Uses <see cref="AttachmentClusterConnectionDetection"/>.</summary>
    AttachmentCluster,

    /// <summary>Uses <see cref="BoundingBoxConnectionDetection"/>.</summary>
    BoundingBox,
}
