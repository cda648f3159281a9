/*
 * Converts BoltAssemblyCANByName entities to and from version 1 of their DTO under the type id
 * "source-bolt-assembly-can-by-name". Only Id, SourceIdToken and Name are carried, and ToDto reads
 * the latter two through a cast to BoltAssemblyBase.
 */
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class BoltAssemblyCANByNameMapper : IEntityDtoMapper<BoltAssemblyCANByName, BoltAssemblyCANByNameDto_v1>
{
    public string TypeId => "source-bolt-assembly-can-by-name";
    public int Version => 1;
    public Type DomainType => typeof(BoltAssemblyCANByName);
    public Type DtoType => typeof(BoltAssemblyCANByNameDto_v1);

    public BoltAssemblyCANByNameDto_v1 ToDto(BoltAssemblyCANByName source, IDtoCaptureContext context)
    {
        BoltAssemblyCANByNameDto_v1 target = new BoltAssemblyCANByNameDto_v1();
        target.Id = source.Id;
        target.SourceIdToken = ((BoltAssemblyBase)source).SourceIdToken;
        target.Name = ((BoltAssemblyBase)source).Name;
        return target;
    }

    public BoltAssemblyCANByName ToDomain(BoltAssemblyCANByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is required, so a null value stops the restore with a DtoFormatException;
        // SourceIdToken is copied without a check.
        var v_Instance = new BoltAssemblyCANByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-bolt-assembly-can-by-name' is missing the required member 'Name'."),
        };
        return v_Instance;
    }

    /// <summary>
    /// Nothing is wired here, since this DTO holds no references to other entities.
    /// </summary>
    public void WireReferences(BoltAssemblyCANByName entity, BoltAssemblyCANByNameDto_v1 source)
    {
    }
}
