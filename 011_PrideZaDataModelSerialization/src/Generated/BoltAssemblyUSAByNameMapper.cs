/*
 * Converts a BoltAssemblyUSAByName to its version-1 DTO and back by copying Id, SourceIdToken and
 * Name. WireReferences exists only to satisfy the mapper contract, because the entity holds no
 * entity references.
 */
using System;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="BoltAssemblyUSAByName" /> to and from
/// <see cref="BoltAssemblyUSAByNameDto_v1" />.</summary>
internal sealed class BoltAssemblyUSAByNameMapper
    : IEntityDtoMapper<BoltAssemblyUSAByName, BoltAssemblyUSAByNameDto_v1>
{
    /// <summary>
    /// TypeId and Version label the DTO shape this mapper handles, and the DTO type's _v1 suffix
    /// matches Version 1.
    /// </summary>
    public string TypeId => "source-bolt-assembly-usa-by-name";

    public int Version => 1;

    public Type DomainType => typeof(BoltAssemblyUSAByName);

    public Type DtoType => typeof(BoltAssemblyUSAByNameDto_v1);

    public BoltAssemblyUSAByNameDto_v1 ToDto(BoltAssemblyUSAByName source, IDtoCaptureContext context)
    {
        return new BoltAssemblyUSAByNameDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
        };
    }

    /// <summary>
    /// A missing Name stops the restore with DtoFormatException. ToDto, by contrast, copies Name
    /// without checking it.
    /// </summary>
    public BoltAssemblyUSAByName ToDomain(BoltAssemblyUSAByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new BoltAssemblyUSAByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
        };
        // No references to wire: this mapper has no IEntity-typed members.
        return entity;
    }

    public void WireReferences(BoltAssemblyUSAByName entity, BoltAssemblyUSAByNameDto_v1 source)
    {
        // This mapper has no IEntity references to wire.
    }
}
