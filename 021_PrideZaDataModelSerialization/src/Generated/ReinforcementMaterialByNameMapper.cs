namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementMaterialByName"/> â†” <see cref="ReinforcementMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementMaterialByNameMapper : IEntityDtoMapper<ReinforcementMaterialByName, ReinforcementMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementMaterialByNameDto_v1 ToDto(ReinforcementMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementMaterialByName ToDomain(ReinforcementMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is validated. A null Name throws DtoFormatException carrying the type id,
        // while the other three members are assigned without checks.
        var entity = new ReinforcementMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // WireReferences adds nothing for this type, so the entity returned here is final.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementMaterialByName entity, ReinforcementMaterialByNameDto_v1 source)
    {
    }
}
