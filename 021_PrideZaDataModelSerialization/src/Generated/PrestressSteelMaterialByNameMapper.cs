namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>Generated marshalling helper for <see cref="PrestressSteelMaterialByName"/> â†” <see cref="PrestressSteelMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class PrestressSteelMaterialByNameMapper : IEntityDtoMapper<PrestressSteelMaterialByName, PrestressSteelMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "prestress-steel-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrestressSteelMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(PrestressSteelMaterialByNameDto_v1);

    /// <inheritdoc />
    public PrestressSteelMaterialByNameDto_v1 ToDto(PrestressSteelMaterialByName source, IDtoCaptureContext context)
    {
        return new PrestressSteelMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public PrestressSteelMaterialByName ToDomain(PrestressSteelMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is validated. A null Name stops the restore with DtoFormatException naming the
        // type id, and Id, SourceIdToken and OriginalId pass through unchanged.
        var entity = new PrestressSteelMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'prestress-steel-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // WireReferences adds nothing for this type, so the object returned here is the final
        // restored state.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(PrestressSteelMaterialByName entity, PrestressSteelMaterialByNameDto_v1 source)
    {
    }
}
