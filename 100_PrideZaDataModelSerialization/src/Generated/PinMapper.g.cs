using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Fasteners.Pin"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Fasteners.Pin"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class PinMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Fasteners.Pin, PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1>
{
    public string TypeId => "connection-pin";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Fasteners.Pin);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1 ToDto(PrideZa.DataModel.Connection.Fasteners.Pin source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1();
        dto.Id = source.Id;
        dto.Name = source.Name;
        dto.Material = source.Material?.Id;
        dto.Diameter = source.Diameter;
        dto.HoleDiameter = source.HoleDiameter;
        dto.HasPinCap = source.HasPinCap;
        dto.PinCapDiameter = source.PinCapDiameter;
        dto.PinCapThickness = source.PinCapThickness;
        dto.PinOverlap = source.PinOverlap;
        dto.Origin = source.Origin;
        return dto;
    }

    public PrideZa.DataModel.Connection.Fasteners.Pin ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.Fasteners.Pin()
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'connection-pin' is missing the required member 'Name'."),
            Diameter = source.Diameter,
            HoleDiameter = source.HoleDiameter,
            HasPinCap = source.HasPinCap,
            PinCapDiameter = source.PinCapDiameter,
            PinCapThickness = source.PinCapThickness,
            PinOverlap = source.PinOverlap,
            Origin = source.Origin,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Fasteners.Pin entity, PrideZa.DataModel.Serialization.Dto.Connection.Fasteners.PinDto_v1 source)
    {
        if (source.Material is { } materialId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Fasteners.Pin.Material), materialId, typeof(PrideZa.DataModel.Materials.Steel.MaterialSteel));
    }
}
