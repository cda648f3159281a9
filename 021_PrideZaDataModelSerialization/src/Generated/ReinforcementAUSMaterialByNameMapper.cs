namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementAUSMaterialByName"/> â†” <see cref="ReinforcementAUSMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementAUSMaterialByNameMapper : IEntityDtoMapper<ReinforcementAUSMaterialByName, ReinforcementAUSMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-aus-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementAUSMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementAUSMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementAUSMaterialByNameDto_v1 ToDto(ReinforcementAUSMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementAUSMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementAUSMaterialByName ToDomain(ReinforcementAUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is checked. A null Name raises DtoFormatException naming the type id, while
        // whatever the other three members hold is assigned as is.
        var entity = new ReinforcementAUSMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-aus-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // WireReferences does nothing for this type, so this entity needs no later step.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementAUSMaterialByName entity, ReinforcementAUSMaterialByNameDto_v1 source)
    {
    }
}
