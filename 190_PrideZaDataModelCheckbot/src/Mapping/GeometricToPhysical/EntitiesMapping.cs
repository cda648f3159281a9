using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using GeometricConnection = PrideZa.DataModel.Geometric.Entities.Connection;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

/// <summary>
/// Holds all mapping information from geometric model to physical model.
/// </summary>
public record EntitiesMapping : Entity
{
    /// <summary>
    /// Mapping of members from geometric to physical
    /// </summary>
    [Aggregate]
    public required EntityDictionary<Geometric.Entities.Member, MemberMappingBase> Members { get; init; }

    /// <summary>
    /// Mapping of connections from geometric to physical
    /// </summary>
    [Aggregate]
    public required EntityDictionary<GeometricConnection, ConnectionToConnections> Connections { get; init; }
}
