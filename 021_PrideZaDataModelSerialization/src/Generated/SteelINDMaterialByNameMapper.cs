using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelINDMaterialByNameMapper : IEntityDtoMapper<SteelINDMaterialByName, SteelINDMaterialByNameDto_v1>
{
    public string TypeId => "steel-ind-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelINDMaterialByName);
    public Type DtoType => typeof(SteelINDMaterialByNameDto_v1);

    /// <summary>
    /// There is no check here. A null Name is written to the DTO and only rejected on restore.
    /// </summary>
    public SteelINDMaterialByNameDto_v1 ToDto(SteelINDMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelINDMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// Throws DtoFormatException if Name is null. Nothing else is validated.
    /// </summary>
    public SteelINDMaterialByName ToDomain(SteelINDMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelINDMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-ind-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(SteelINDMaterialByName entity, SteelINDMaterialByNameDto_v1 source)
    {
    }
}
