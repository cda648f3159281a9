/*
 * Converts BoltAssemblyCHNByName entities to and from version 1 of their DTO under the type id
 * "source-bolt-assembly-chn-by-name". Only Id, SourceIdToken and Name are carried, and ToDto reads
 * the latter two through a cast to BoltAssemblyBase.
 */
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class BoltAssemblyCHNByNameMapper : IEntityDtoMapper<BoltAssemblyCHNByName, BoltAssemblyCHNByNameDto_v1>
{
    public string TypeId => "source-bolt-assembly-chn-by-name";
    public int Version => 1;
    public Type DomainType => typeof(BoltAssemblyCHNByName);
    public Type DtoType => typeof(BoltAssemblyCHNByNameDto_v1);

    public BoltAssemblyCHNByNameDto_v1 ToDto(BoltAssemblyCHNByName source, IDtoCaptureContext context)
    {
        BoltAssemblyCHNByNameDto_v1 target = new BoltAssemblyCHNByNameDto_v1();
        target.Id = source.Id;
        target.SourceIdToken = ((BoltAssemblyBase)source).SourceIdToken;
        target.Name = ((BoltAssemblyBase)source).Name;
        return target;
    }

    public BoltAssemblyCHNByName ToDomain(BoltAssemblyCHNByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is required, so a null value stops the restore with a DtoFormatException;
        // SourceIdToken is copied without a check.
        var v_Instance = new BoltAssemblyCHNByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-bolt-assembly-chn-by-name' is missing the required member 'Name'."),
        };
        return v_Instance;
    }

    /// <summary>
    /// Nothing is wired here, since this DTO holds no references to other entities.
    /// </summary>
    public void WireReferences(BoltAssemblyCHNByName entity, BoltAssemblyCHNByNameDto_v1 source)
    {
    }
}
