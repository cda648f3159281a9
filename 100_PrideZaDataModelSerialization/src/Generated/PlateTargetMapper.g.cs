using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Targets.PlateTarget"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Targets.PlateTarget"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class PlateTargetMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Targets.PlateTarget, PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1>
{
    public string TypeId => "plate-target";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Targets.PlateTarget);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1 ToDto(PrideZa.DataModel.Connection.Targets.PlateTarget source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1();
        dto.Id = source.Id;
        dto.PlateIndex = source.PlateIndex;
        dto.Operation = source.Operation?.Id;
        return dto;
    }

    public PrideZa.DataModel.Connection.Targets.PlateTarget ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.Targets.PlateTarget()
        {
            Id = source.Id,
            PlateIndex = source.PlateIndex,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Targets.PlateTarget entity, PrideZa.DataModel.Serialization.Dto.Connection.Targets.PlateTargetDto_v1 source)
    {
        if (source.Operation is { } operationId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Targets.PlateTarget.Operation), operationId, typeof(PrideZa.DataModel.Connection.Operations.Operation));
    }
}
