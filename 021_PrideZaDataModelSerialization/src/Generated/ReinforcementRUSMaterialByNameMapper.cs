using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ReinforcementRUSMaterialByNameMapper : IEntityDtoMapper<ReinforcementRUSMaterialByName, ReinforcementRUSMaterialByNameDto_v1>
{
    public string TypeId => "reinforcement-rus-material-by-name";
    public int Version => 1;
    public Type DomainType => typeof(ReinforcementRUSMaterialByName);
    public Type DtoType => typeof(ReinforcementRUSMaterialByNameDto_v1);

    public ReinforcementRUSMaterialByNameDto_v1 ToDto(ReinforcementRUSMaterialByName source, IDtoCaptureContext context)
    {
        var dto = new ReinforcementRUSMaterialByNameDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.Name = source.Name;
        dto.OriginalId = source.OriginalId;
        return dto;
    }

    /// <summary>
    /// Only Name is checked. A null Name throws DtoFormatException, and the other three members
    /// pass through as they are.
    /// </summary>
    public ReinforcementRUSMaterialByName ToDomain(ReinforcementRUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new ReinforcementRUSMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'reinforcement-rus-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    public void WireReferences(ReinforcementRUSMaterialByName entity, ReinforcementRUSMaterialByNameDto_v1 source)
    {
    }
}
