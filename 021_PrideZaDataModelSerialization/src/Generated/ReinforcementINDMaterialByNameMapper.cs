namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementINDMaterialByName"/> â†” <see cref="ReinforcementINDMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementINDMaterialByNameMapper : IEntityDtoMapper<ReinforcementINDMaterialByName, ReinforcementINDMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-ind-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementINDMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementINDMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementINDMaterialByNameDto_v1 ToDto(ReinforcementINDMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementINDMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementINDMaterialByName ToDomain(ReinforcementINDMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is the only member checked. A null Name raises DtoFormatException naming the type
        // id, and Id, SourceIdToken and OriginalId are taken as they are.
        var entity = new ReinforcementINDMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-ind-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // No references are resolved afterwards, so this entity is already complete.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementINDMaterialByName entity, ReinforcementINDMaterialByNameDto_v1 source)
    {
    }
}
