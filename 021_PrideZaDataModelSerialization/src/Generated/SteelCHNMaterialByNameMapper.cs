/*
 * Maps SteelCHNMaterialByName to its version-1 DTO and back by copying Id, SourceIdToken, Name and
 * OriginalId. Each call builds a fresh object and only reads its input.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelCHNMaterialByNameMapper : IEntityDtoMapper<SteelCHNMaterialByName, SteelCHNMaterialByNameDto_v1>
{
    public string TypeId => "steel-chn-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelCHNMaterialByName);
    public Type DtoType => typeof(SteelCHNMaterialByNameDto_v1);

    public SteelCHNMaterialByNameDto_v1 ToDto(SteelCHNMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelCHNMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// Throws DtoFormatException when Name is null. The remaining members are not checked.
    /// </summary>
    public SteelCHNMaterialByName ToDomain(SteelCHNMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelCHNMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-chn-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    /// <summary>
    /// Empty, because no member is left for a later step.
    /// </summary>
    public void WireReferences(SteelCHNMaterialByName entity, SteelCHNMaterialByNameDto_v1 source)
    {
    }
}
