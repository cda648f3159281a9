namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementENMaterialByName"/> â†” <see cref="ReinforcementENMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementENMaterialByNameMapper : IEntityDtoMapper<ReinforcementENMaterialByName, ReinforcementENMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-en-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementENMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementENMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementENMaterialByNameDto_v1 ToDto(ReinforcementENMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementENMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementENMaterialByName ToDomain(ReinforcementENMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is the single checked member. If it is null, DtoFormatException names the type id;
        // the other three members pass through without checks.
        var entity = new ReinforcementENMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-en-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // Nothing is left for WireReferences to do, so the returned entity is complete.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementENMaterialByName entity, ReinforcementENMaterialByNameDto_v1 source)
    {
    }
}
