/*
 * Maps a BoltAssemblyENByName entity to and from its version-1 DTO by copying Id, SourceIdToken
 * and Name in both directions. WireReferences is part of the mapper contract but has nothing to
 * do, because no member holds an entity reference.
 */
using System;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="BoltAssemblyENByName" /> to and from
/// <see cref="BoltAssemblyENByNameDto_v1" />.</summary>
internal sealed class BoltAssemblyENByNameMapper
    : IEntityDtoMapper<BoltAssemblyENByName, BoltAssemblyENByNameDto_v1>
{
    /// <summary>
    /// TypeId and Version label the DTO shape this mapper handles, and the DTO type's _v1 suffix
    /// matches Version 1.
    /// </summary>
    public string TypeId => "source-bolt-assembly-en-by-name";

    public int Version => 1;

    public Type DomainType => typeof(BoltAssemblyENByName);

    public Type DtoType => typeof(BoltAssemblyENByNameDto_v1);

    public BoltAssemblyENByNameDto_v1 ToDto(BoltAssemblyENByName source, IDtoCaptureContext context)
    {
        return new BoltAssemblyENByNameDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
        };
    }

    /// <summary>
    /// Name is the only checked member. A null Name throws DtoFormatException naming this TypeId,
    /// while ToDto copies Name without any check.
    /// </summary>
    public BoltAssemblyENByName ToDomain(BoltAssemblyENByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new BoltAssemblyENByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
        };
        // No references to wire: this mapper has no IEntity-typed members.
        return entity;
    }

    public void WireReferences(BoltAssemblyENByName entity, BoltAssemblyENByNameDto_v1 source)
    {
        // This mapper has no IEntity references to wire.
    }
}
