using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>One outcome of connection detection: a point, members at it, and their components.</summary>
public sealed record DetectedConnection
{
    /// <summary>Id of the connection; a new one is generated for each instance.</summary>
    public Guid Id { get; init; } = Guid.NewGuid();

    /// <summary>Connection point.</summary>
    public required Point3D ConnectionPoint { get; init; }

    /// <summary>Name of the connection.</summary>
    public required string Name { get; init; }

    /// <summary>
    /// Members that belong to this connection.
    /// </summary>
    public required IReadOnlyList<DetectedMember> ConnectedMembers { get; init; }

    /// <summary>Manufacturing components owned by this connection.</summary>
    public required IReadOnlyList<Entity> ManufacturingComponents { get; init; }

    /// <summary>
    /// Half-size of the node component.
    /// </summary>
    public double NodeComponentHalfSize { get; init; }
}
