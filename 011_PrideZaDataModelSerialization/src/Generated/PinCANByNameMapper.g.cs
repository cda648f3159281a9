using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'source-pin-can-by-name' entity (AMap-marked members only).
/// </summary>
internal sealed class PinCANByNameMapper : IEntityDtoMapper<PinCANByName, PinCANByNameDto_v1>
{
    public string TypeId => "source-pin-can-by-name";
    public int Version => 1;
    public Type DomainType => typeof(PinCANByName);
    public Type DtoType => typeof(PinCANByNameDto_v1);

    public PinCANByNameDto_v1 ToDto(PinCANByName source, IDtoCaptureContext context)
    {
        return new PinCANByNameDto_v1()
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            Material = source.Material?.Id,
        };
    }

    public PinCANByName ToDomain(PinCANByNameDto_v1 source, IDtoRestoreContext context)
    {
        var result = new PinCANByName()
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-pin-can-by-name' is missing the required member 'Name'."),
        };
        return result;
    }

    public void WireReferences(PinCANByName entity, PinCANByNameDto_v1 source)
    {
        if (source.Material.HasValue) { EntityRestore.SetReferenceById(entity, nameof(PinCANByName.Material), source.Material.Value, typeof(PrideZa.DataModel.Source.Materials.MaterialBase)); }
    }
}
