using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Geometric.Entities;
using GeometricConnection = PrideZa.DataModel.Geometric.Entities.Connection;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

/// <summary>
/// Holds the mapping information from one geometric connection into one or more <see cref="Connections.Type.Physical.ConnectionNode"/>
/// </summary>
public record ConnectionToConnections : Entity
{
    /// <summary>
    /// Geometric connection which is the source for the mapped <see cref="Connections.Type.Physical.ConnectionNode"/>
    /// </summary>
    [Reference]
    public GeometricConnection GeometricConnection { get; init; }

    /// <summary>
    /// The geometric members connected in the original geometric connection.
    /// </summary>
    public IReadOnlyList<Guid> MemberIds { get; init; } = Array.Empty<Guid>();

    /// <summary>
    /// The members active after <see cref="StructuralMemberAnalyzer.DetectStructuralMembers"/>.
    /// Empty when the connection type does not support structural members.
    /// </summary>
    public IReadOnlyList<Guid> StructuralMemberIds { get; init; } = Array.Empty<Guid>();

    /// <summary>
    /// Component IDs detected for this connection.
    /// Empty when the connection type does not support manufacturing components.
    /// </summary>
    public IReadOnlyList<Guid> ManufacturingComponentIds { get; init; } = Array.Empty<Guid>();

    /// <summary>
    /// ID of the original <see cref="GeometricConnection"/> connection point.
    /// </summary>
    public int OriginalConnectionPointId { get; init; }

    /// <summary>
    /// Node ID of the original <see cref="GeometricConnection"/> connection point.
    /// </summary>
    public int OriginalConnectionPointNodeId { get; init; }

    /// <summary>
    /// Set, if this mapped connection is a merge of other connection.
    /// </summary>
    public IReadOnlyList<int> MergedFromNodeIds { get; init; } = Array.Empty<int>();

    /// <summary>
    /// Set, if this mapped connection is a merge of other connection.
    /// </summary>
    public IReadOnlyList<Point3D> MergedFromReferencePoints { get; init; } = Array.Empty<Point3D>();
}
