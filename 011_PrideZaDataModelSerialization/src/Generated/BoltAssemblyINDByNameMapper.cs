using System;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="BoltAssemblyINDByName" /> to and from
/// <see cref="BoltAssemblyINDByNameDto_v1" />.</summary>
internal sealed class BoltAssemblyINDByNameMapper
    : IEntityDtoMapper<BoltAssemblyINDByName, BoltAssemblyINDByNameDto_v1>
{
    /// <summary>
    /// TypeId and Version label the DTO shape this mapper handles, and the DTO type's _v1 suffix
    /// matches Version 1.
    /// </summary>
    public string TypeId => "source-bolt-assembly-ind-by-name";

    public int Version => 1;

    public Type DomainType => typeof(BoltAssemblyINDByName);

    public Type DtoType => typeof(BoltAssemblyINDByNameDto_v1);

    public BoltAssemblyINDByNameDto_v1 ToDto(BoltAssemblyINDByName source, IDtoCaptureContext context)
    {
        return new BoltAssemblyINDByNameDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
        };
    }

    /// <summary>
    /// Restoring fails with DtoFormatException when Name is null. The message names this TypeId and
    /// the missing member.
    /// </summary>
    public BoltAssemblyINDByName ToDomain(BoltAssemblyINDByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new BoltAssemblyINDByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
        };
        // No references to wire: this mapper has no IEntity-typed members.
        return entity;
    }

    public void WireReferences(BoltAssemblyINDByName entity, BoltAssemblyINDByNameDto_v1 source)
    {
        // This mapper has no IEntity references to wire.
    }
}
