using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'source-pin-aus-by-name' entity (AMap-marked members only).
/// </summary>
internal sealed class PinAUSByNameMapper : IEntityDtoMapper<PinAUSByName, PinAUSByNameDto_v1>
{
    public string TypeId => "source-pin-aus-by-name";
    public int Version => 1;
    public Type DomainType => typeof(PinAUSByName);
    public Type DtoType => typeof(PinAUSByNameDto_v1);

    public PinAUSByNameDto_v1 ToDto(PinAUSByName source, IDtoCaptureContext context)
    {
        return new PinAUSByNameDto_v1()
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            Material = source.Material?.Id,
        };
    }

    public PinAUSByName ToDomain(PinAUSByNameDto_v1 source, IDtoRestoreContext context)
    {
        var result = new PinAUSByName()
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-pin-aus-by-name' is missing the required member 'Name'."),
        };
        return result;
    }

    public void WireReferences(PinAUSByName entity, PinAUSByNameDto_v1 source)
    {
        if (source.Material.HasValue) { EntityRestore.SetReferenceById(entity, nameof(PinAUSByName.Material), source.Material.Value, typeof(PrideZa.DataModel.Source.Materials.MaterialBase)); }
    }
}
