using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class AnchorGridOperationMapper : IEntityDtoMapper<AnchorGridOperation, AnchorGridOperationDto_v1>
{
    public string TypeId => "anchor-grid-operation";
    public int Version => 1;
    public Type DomainType => typeof(AnchorGridOperation);
    public Type DtoType => typeof(AnchorGridOperationDto_v1);

    public AnchorGridOperationDto_v1 ToDto(AnchorGridOperation source, IDtoCaptureContext context)
    {
        var dto = new AnchorGridOperationDto_v1();
        dto.Id = source.Id;

        var tmp_ConnectedItems = new List<System.Guid>();
        // Only each connected item's Id is stored, in collection order. An empty collection gives
        // an empty list.
        foreach (var tmp_item in source.ConnectedItems) { tmp_ConnectedItems.Add(tmp_item.Id); }
        dto.ConnectedItems = tmp_ConnectedItems;
        dto.AnchorGrid = source.AnchorGrid?.Id;
        dto.FoundationBlock = source.FoundationBlock?.Id;
        dto.PlateSide = source.PlateSide;
        dto.ConcreteBlock = source.ConcreteBlock?.Id;
        dto.DefinedBy = source.DefinedBy;
        // A null coordinate system stays null. Otherwise the capture context converts it into its
        // own value DTO, which is stored in place of the object.
        dto.CoordinateSystem = source.CoordinateSystem is null ? null : context.ToValueDto(source.CoordinateSystem);
        dto.Name = source.Name;
        dto.IsActive = source.IsActive;
        return dto;
    }

    public AnchorGridOperation ToDomain(AnchorGridOperationDto_v1 source, IDtoRestoreContext context)
    {
        // Collection reference targets use a placeholder of the declared element type until wired.
        var tmp_ConnectedItems = EntityList<TargetBase>.Empty;
        // Each id becomes a reference of the declared base type TargetBase, because the concrete
        // target type is not recorded in the DTO. A null list leaves the collection empty.
        if (source.ConnectedItems != null) { foreach (var tmp_id in source.ConnectedItems) { tmp_ConnectedItems = tmp_ConnectedItems.AddReference(tmp_id, typeof(TargetBase)); } }
        var entity = new AnchorGridOperation
        {
            Id = source.Id,
            ConnectedItems = tmp_ConnectedItems,
            PlateSide = source.PlateSide,
            DefinedBy = source.DefinedBy,
            CoordinateSystem = DtoRead.ValueOrNull<LocalCoordinateSystem>(context, source.CoordinateSystem, "anchor-grid-operation", "CoordinateSystem"),
            Name = source.Name ?? throw new DtoFormatException("'anchor-grid-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
        return entity;
    }

    public void WireReferences(AnchorGridOperation entity, AnchorGridOperationDto_v1 source)
    {
        // Each of the three single links is set by property name, and only when its id is
        // non-null. FoundationBlock and ConcreteBlock are separate links with different expected
        // types.
        if (source.AnchorGrid is { } tmp_AnchorGrid) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "AnchorGrid", tmp_AnchorGrid, typeof(PrideZa.DataModel.Connection.Grids.AnchorGrid)); }
        if (source.FoundationBlock is { } tmp_FoundationBlock) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FoundationBlock", tmp_FoundationBlock, typeof(PrideZa.DataModel.Connection.Operations.FoundationBlock)); }
        if (source.ConcreteBlock is { } tmp_ConcreteBlock) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "ConcreteBlock", tmp_ConcreteBlock, typeof(PrideZa.DataModel.Connection.Targets.ConcreteBlockTarget)); }
    }
}
