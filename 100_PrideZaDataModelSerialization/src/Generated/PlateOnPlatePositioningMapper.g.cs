using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class PlateOnPlatePositioningMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning, PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1>
{
    public string TypeId => "plate-on-plate-positioning";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1 ToDto(PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1();
        dto.Id = source.Id;
        dto.PlateIndex = source.PlateIndex;
        dto.Operation = source.Operation?.Id;
        dto.Function = source.Function;
        dto.Location = source.Location;
        dto.PlateEdgeIndex = source.PlateEdgeIndex;
        dto.PositionY = source.PositionY;
        dto.PositionX = source.PositionX;
        dto.Pitch = source.Pitch;
        dto.RotationAngle = source.RotationAngle;
        return dto;
    }

    public PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning()
        {
            Id = source.Id,
            PlateIndex = source.PlateIndex,
            Function = source.Function,
            Location = source.Location,
            PlateEdgeIndex = source.PlateEdgeIndex,
            PositionY = source.PositionY,
            PositionX = source.PositionX,
            Pitch = source.Pitch,
            RotationAngle = source.RotationAngle,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning entity, PrideZa.DataModel.Serialization.Dto.Connection.Positioning.PlateOnPlatePositioningDto_v1 source)
    {
        if (source.Operation is { } operationId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Positioning.PlateOnPlatePositioning.Operation), operationId, typeof(PrideZa.DataModel.Connection.Operations.Operation));
    }
}
