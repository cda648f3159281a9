namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementCHNMaterialByName"/> â†” <see cref="ReinforcementCHNMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementCHNMaterialByNameMapper : IEntityDtoMapper<ReinforcementCHNMaterialByName, ReinforcementCHNMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-chn-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementCHNMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementCHNMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementCHNMaterialByNameDto_v1 ToDto(ReinforcementCHNMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementCHNMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementCHNMaterialByName ToDomain(ReinforcementCHNMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is validated. A null Name aborts with DtoFormatException carrying the type id,
        // and Id, SourceIdToken and OriginalId are assigned unchanged.
        var entity = new ReinforcementCHNMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-chn-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // WireReferences adds nothing afterwards, so this entity is already in its final state.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementCHNMaterialByName entity, ReinforcementCHNMaterialByNameDto_v1 source)
    {
    }
}
