using System;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="BoltAssemblyRUSByName" /> to and from
/// <see cref="BoltAssemblyRUSByNameDto_v1" />.</summary>
internal sealed class BoltAssemblyRUSByNameMapper
    : IEntityDtoMapper<BoltAssemblyRUSByName, BoltAssemblyRUSByNameDto_v1>
{
    /// <summary>
    /// TypeId and Version label the DTO shape this mapper handles, and the DTO type's _v1 suffix
    /// matches Version 1.
    /// </summary>
    public string TypeId => "source-bolt-assembly-rus-by-name";

    public int Version => 1;

    public Type DomainType => typeof(BoltAssemblyRUSByName);

    public Type DtoType => typeof(BoltAssemblyRUSByNameDto_v1);

    public BoltAssemblyRUSByNameDto_v1 ToDto(BoltAssemblyRUSByName source, IDtoCaptureContext context)
    {
        return new BoltAssemblyRUSByNameDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
        };
    }

    /// <summary>
    /// Name must be present in the DTO. If it is null, DtoFormatException is thrown with this
    /// TypeId in its message, and no entity is returned.
    /// </summary>
    public BoltAssemblyRUSByName ToDomain(BoltAssemblyRUSByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new BoltAssemblyRUSByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
        };
        // No references to wire: this mapper has no IEntity-typed members.
        return entity;
    }

    public void WireReferences(BoltAssemblyRUSByName entity, BoltAssemblyRUSByNameDto_v1 source)
    {
        // This mapper has no IEntity references to wire.
    }
}
