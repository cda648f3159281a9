namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>Generated marshalling helper for <see cref="PrestressSteelUSAMaterialByName"/> â†” <see cref="PrestressSteelUSAMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class PrestressSteelUSAMaterialByNameMapper : IEntityDtoMapper<PrestressSteelUSAMaterialByName, PrestressSteelUSAMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "prestress-steel-usa-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrestressSteelUSAMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(PrestressSteelUSAMaterialByNameDto_v1);

    /// <inheritdoc />
    public PrestressSteelUSAMaterialByNameDto_v1 ToDto(PrestressSteelUSAMaterialByName source, IDtoCaptureContext context)
    {
        return new PrestressSteelUSAMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public PrestressSteelUSAMaterialByName ToDomain(PrestressSteelUSAMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is the single required member. If it is null, DtoFormatException is thrown with the
        // type id in its message; the other three members are assigned without checks.
        var entity = new PrestressSteelUSAMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'prestress-steel-usa-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // Nothing remains for WireReferences to do, so the returned entity is already complete.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(PrestressSteelUSAMaterialByName entity, PrestressSteelUSAMaterialByNameDto_v1 source)
    {
    }
}
