/*
 * Maps SteelMaterialByName to and from its version-1 DTO by copying Id, SourceIdToken, Name and
 * OriginalId one to one into a newly built object.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelMaterialByNameMapper : IEntityDtoMapper<SteelMaterialByName, SteelMaterialByNameDto_v1>
{
    public string TypeId => "steel-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelMaterialByName);
    public Type DtoType => typeof(SteelMaterialByNameDto_v1);

    public SteelMaterialByNameDto_v1 ToDto(SteelMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// Name is the only required member. A null Name raises DtoFormatException, and the other
    /// members are copied unchecked.
    /// </summary>
    public SteelMaterialByName ToDomain(SteelMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(SteelMaterialByName entity, SteelMaterialByNameDto_v1 source)
    {
    }
}
