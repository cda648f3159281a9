namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementHKGMaterialByName"/> â†” <see cref="ReinforcementHKGMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementHKGMaterialByNameMapper : IEntityDtoMapper<ReinforcementHKGMaterialByName, ReinforcementHKGMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-hkg-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementHKGMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementHKGMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementHKGMaterialByNameDto_v1 ToDto(ReinforcementHKGMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementHKGMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementHKGMaterialByName ToDomain(ReinforcementHKGMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is required. A null Name throws DtoFormatException with the type id in the
        // message, while the other three members are assigned as they arrive.
        var entity = new ReinforcementHKGMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-hkg-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // WireReferences does nothing for this type, so the object returned here is the final
        // result.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementHKGMaterialByName entity, ReinforcementHKGMaterialByNameDto_v1 source)
    {
    }
}
