/*
 * Converts SteelRUSMaterialByName to its version-1 DTO and back. Each direction builds a new
 * object and copies Id, SourceIdToken, Name and OriginalId unchanged.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRUSMaterialByNameMapper : IEntityDtoMapper<SteelRUSMaterialByName, SteelRUSMaterialByNameDto_v1>
{
    public string TypeId => "steel-rus-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(SteelRUSMaterialByName);
    public Type DtoType => typeof(SteelRUSMaterialByNameDto_v1);

    public SteelRUSMaterialByNameDto_v1 ToDto(SteelRUSMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new SteelRUSMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// A null Name stops the restore with DtoFormatException. Id, SourceIdToken and OriginalId pass
    /// through without checks.
    /// </summary>
    public SteelRUSMaterialByName ToDomain(SteelRUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelRUSMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'steel-rus-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(SteelRUSMaterialByName entity, SteelRUSMaterialByNameDto_v1 source)
    {
    }
}
