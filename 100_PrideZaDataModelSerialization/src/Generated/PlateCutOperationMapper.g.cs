using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Operations.PlateCutOperation"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Operations.PlateCutOperation"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class PlateCutOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.PlateCutOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1>
{
    public string TypeId => "plate-cut-operation";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.PlateCutOperation);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.PlateCutOperation source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1();
        dto.Id = source.Id;
        dto.ModifiedObject = source.ModifiedObject?.Id;
        dto.CutBy = source.CutBy?.Id;
        dto.CuttingMethod = source.CuttingMethod;
        dto.RemainingPart = source.RemainingPart;
        dto.Offset = source.Offset;
        dto.Weld = source.Weld?.Id;
        dto.Name = source.Name;
        dto.IsActive = source.IsActive;
        return dto;
    }

    public PrideZa.DataModel.Connection.Operations.PlateCutOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.Operations.PlateCutOperation()
        {
            Id = source.Id,
            CuttingMethod = source.CuttingMethod,
            RemainingPart = source.RemainingPart,
            Offset = source.Offset,
            Name = source.Name ?? throw new DtoFormatException("'plate-cut-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Operations.PlateCutOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.PlateCutOperationDto_v1 source)
    {
        if (source.ModifiedObject is { } modifiedObjectId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Operations.PlateCutOperation.ModifiedObject), modifiedObjectId, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        if (source.CutBy is { } cutById) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Operations.PlateCutOperation.CutBy), cutById, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        if (source.Weld is { } weldId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Operations.PlateCutOperation.Weld), weldId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
    }
}
