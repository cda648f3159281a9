/*
 * Converts ReinforcementUSAMaterialByName to its version-1 DTO and back. Each direction creates a
 * new object and copies Id, SourceIdToken, Name and OriginalId without changing any value.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ReinforcementUSAMaterialByNameMapper : IEntityDtoMapper<ReinforcementUSAMaterialByName, ReinforcementUSAMaterialByNameDto_v1>
{
    public string TypeId => "reinforcement-usa-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(ReinforcementUSAMaterialByName);
    public Type DtoType => typeof(ReinforcementUSAMaterialByNameDto_v1);

    public ReinforcementUSAMaterialByNameDto_v1 ToDto(ReinforcementUSAMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new ReinforcementUSAMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    public ReinforcementUSAMaterialByName ToDomain(ReinforcementUSAMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new ReinforcementUSAMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'reinforcement-usa-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(ReinforcementUSAMaterialByName entity, ReinforcementUSAMaterialByNameDto_v1 source)
    {
    }
}
