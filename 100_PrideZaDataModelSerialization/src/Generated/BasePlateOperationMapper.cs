using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class BasePlateOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.BasePlateOperation, BasePlateOperationDto_v1>
{
    public string TypeId => "base-plate-operation";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.BasePlateOperation);
    public Type DtoType => typeof(BasePlateOperationDto_v1);

    public BasePlateOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.BasePlateOperation source, IDtoCaptureContext context)
    {
        return new BasePlateOperationDto_v1
        {
            Id = source.Id,
            Member = source.Member?.Id,
            PlateData = source.PlateData?.Id,
            AnchorGrid = source.AnchorGrid?.Id,
            OriginDimensions = source.OriginDimensions,
            Top = source.Top,
            Bottom = source.Bottom,
            Left = source.Left,
            Right = source.Right,
            OuterRadius = source.OuterRadius,
            InnerRadius = source.InnerRadius,
            ConnectedBy = source.ConnectedBy,
            Orientation = source.Orientation,
            CoordinateSystem = source.CoordinateSystem,
            Rotation = source.Rotation,
            WebsWeld = source.WebsWeld?.Id,
            FlangesWeld = source.FlangesWeld?.Id,
            ConcreteBlock = source.ConcreteBlock?.Id,
            ConcreteSurface = source.ConcreteSurface,
            FoundationBlock = source.FoundationBlock?.Id,
            Name = source.Name,
            IsActive = source.IsActive,
        };
    }

    public PrideZa.DataModel.Connection.Operations.BasePlateOperation ToDomain(BasePlateOperationDto_v1 source, IDtoRestoreContext context)
    {
        // No link members are set here. They stay as the object initializer leaves them until
        // WireReferences runs for this entity.
        var entity = new PrideZa.DataModel.Connection.Operations.BasePlateOperation
        {
            Id = source.Id,
            OriginDimensions = source.OriginDimensions,
            Top = source.Top,
            Bottom = source.Bottom,
            Left = source.Left,
            Right = source.Right,
            OuterRadius = source.OuterRadius,
            InnerRadius = source.InnerRadius,
            ConnectedBy = source.ConnectedBy,
            Orientation = source.Orientation,
            CoordinateSystem = source.CoordinateSystem,
            Rotation = source.Rotation,
            ConcreteSurface = source.ConcreteSurface,
            Name = source.Name ?? throw new DtoFormatException("'base-plate-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Operations.BasePlateOperation entity, BasePlateOperationDto_v1 source)
    {
        // Each call passes the property name, the stored id and the expected target type. An
        // absent id skips the call, so that link stays unwired.
        if (source.Member is { } tmp_Member) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", tmp_Member, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase)); }
        if (source.PlateData is { } tmp_PlateData) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", tmp_PlateData, typeof(PrideZa.DataModel.Connection.Geometry.Plate)); }
        if (source.AnchorGrid is { } tmp_AnchorGrid) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "AnchorGrid", tmp_AnchorGrid, typeof(PrideZa.DataModel.Connection.Grids.AnchorGrid)); }
        // Both weld links expect WeldData and are wired independently, so either one may be
        // missing without affecting the other.
        if (source.WebsWeld is { } tmp_WebsWeld) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "WebsWeld", tmp_WebsWeld, typeof(PrideZa.DataModel.Materials.Welding.WeldData)); }
        if (source.FlangesWeld is { } tmp_FlangesWeld) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangesWeld", tmp_FlangesWeld, typeof(PrideZa.DataModel.Materials.Welding.WeldData)); }
        if (source.ConcreteBlock is { } tmp_ConcreteBlock) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "ConcreteBlock", tmp_ConcreteBlock, typeof(PrideZa.DataModel.Connection.Targets.ConcreteBlockTarget)); }
        if (source.FoundationBlock is { } tmp_FoundationBlock) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FoundationBlock", tmp_FoundationBlock, typeof(PrideZa.DataModel.Connection.Operations.FoundationBlock)); }
    }
}
