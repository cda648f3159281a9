namespace PrideZa.DataModel.Serialization.Generated;

using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>Generated marshalling helper for <see cref="PrestressSteelENMaterialByName"/> â†” <see cref="PrestressSteelENMaterialByNameDto_v1"/> (ver.1).</summary>
internal sealed class PrestressSteelENMaterialByNameMapper : IEntityDtoMapper<PrestressSteelENMaterialByName, PrestressSteelENMaterialByNameDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "prestress-steel-en-material-by-name";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrestressSteelENMaterialByName);

    /// <inheritdoc />
    public Type DtoType => typeof(PrestressSteelENMaterialByNameDto_v1);

    /// <inheritdoc />
    public PrestressSteelENMaterialByNameDto_v1 ToDto(PrestressSteelENMaterialByName source, IDtoCaptureContext context)
    {
        return new PrestressSteelENMaterialByNameDto_v1
        {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
        };
    }

    /// <inheritdoc />
    public PrestressSteelENMaterialByName ToDomain(PrestressSteelENMaterialByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Name is the only member checked. A null Name throws DtoFormatException carrying the type
        // id, while the other three members are assigned as they arrive.
        var entity = new PrestressSteelENMaterialByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name
            ?? throw new DtoFormatException("'prestress-steel-en-material-by-name' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // No references are resolved here or in WireReferences, so this entity is complete when it
        // is returned.
        return entity;
    }

    /// <inheritdoc />
    public void WireReferences(PrestressSteelENMaterialByName entity, PrestressSteelENMaterialByNameDto_v1 source)
    {
    }
}
