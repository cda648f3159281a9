/*
 * Maps SteelHKGMaterialByName to its version-1 DTO and back. Id, SourceIdToken, Name and
 * OriginalId are copied unchanged, and each call returns a new object.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelHKGMaterialByNameMapper : IEntityDtoMapper<SteelHKGMaterialByName, SteelHKGMaterialByNameDto_v1>
{
    public string TypeId => "steel-hkg-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelHKGMaterialByName);
    public Type DtoType => typeof(SteelHKGMaterialByNameDto_v1);

    public SteelHKGMaterialByNameDto_v1 ToDto(SteelHKGMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelHKGMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// A DTO whose Name is null is rejected with DtoFormatException. The other three members pass
    /// through as stored.
    /// </summary>
    public SteelHKGMaterialByName ToDomain(SteelHKGMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelHKGMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-hkg-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(SteelHKGMaterialByName entity, SteelHKGMaterialByNameDto_v1 source)
    {
    }
}
