using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelCANMaterialByNameMapper : IEntityDtoMapper<SteelCANMaterialByName, SteelCANMaterialByNameDto_v1>
{
    public string TypeId => "steel-can-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelCANMaterialByName);
    public Type DtoType => typeof(SteelCANMaterialByNameDto_v1);

    public SteelCANMaterialByNameDto_v1 ToDto(SteelCANMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelCANMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// A null Name fails the restore with DtoFormatException. Id, SourceIdToken and OriginalId are
    /// taken as they are.
    /// </summary>
    public SteelCANMaterialByName ToDomain(SteelCANMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelCANMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-can-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(SteelCANMaterialByName entity, SteelCANMaterialByNameDto_v1 source)
    {
    }
}
