/*
 * Converts SteelENMaterialByName to and from its version-1 DTO. The four members Id,
 * SourceIdToken, Name and OriginalId are copied one to one into a newly created object each way.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelENMaterialByNameMapper : IEntityDtoMapper<SteelENMaterialByName, SteelENMaterialByNameDto_v1>
{
    public string TypeId => "steel-en-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelENMaterialByName);
    public Type DtoType => typeof(SteelENMaterialByNameDto_v1);

    public SteelENMaterialByNameDto_v1 ToDto(SteelENMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelENMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// Only Name is required. A null Name throws DtoFormatException, and the other members are
    /// copied unchecked.
    /// </summary>
    public SteelENMaterialByName ToDomain(SteelENMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelENMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-en-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(SteelENMaterialByName entity, SteelENMaterialByNameDto_v1 source)
    {
    }
}
