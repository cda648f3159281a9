namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>Generated marshalling helper for <see cref="ReinforcementCANMaterialByName"/> â†” <see cref="ReinforcementCANMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class ReinforcementCANMaterialByNameMapper : IEntityDtoMapper<ReinforcementCANMaterialByName, ReinforcementCANMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "reinforcement-can-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(ReinforcementCANMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(ReinforcementCANMaterialByNameDto_v1);

    /// <inheritdoc />
    public ReinforcementCANMaterialByNameDto_v1 ToDto(ReinforcementCANMaterialByName source, IDtoCaptureContext context)
    {
        return new ReinforcementCANMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public ReinforcementCANMaterialByName ToDomain(ReinforcementCANMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is the one required member. When it is null, DtoFormatException is thrown with the
        // type id, and the other three members are taken unchecked.
        var entity = new ReinforcementCANMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'reinforcement-can-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // No references are wired later for this type, so the object returned here is final.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(ReinforcementCANMaterialByName entity, ReinforcementCANMaterialByNameDto_v1 source)
    {
    }
}
