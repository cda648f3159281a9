using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class EndPlateOperationMapper : IEntityDtoMapper<EndPlateOperation, EndPlateOperationDto_v1>
{
    public string TypeId => "end-plate-operation";
    public int Version => 1;
    public Type DomainType => typeof(EndPlateOperation);
    public Type DtoType => typeof(EndPlateOperationDto_v1);

    public EndPlateOperationDto_v1 ToDto(EndPlateOperation source, IDtoCaptureContext context)
    {
        // Every reference is written as its Id through the null-conditional operator, so an unset
        // plate, grid or weld yields a null id instead of throwing. Name and IsActive come from
        // the Operation base type.
        return new EndPlateOperationDto_v1 { Id = source.Id, Member1 = source.Member1?.Id, Member2 = source.Member2?.Id, RelatedTo = source.RelatedTo?.Id, PlateData = source.PlateData?.Id, ConnectionType = source.ConnectionType, OriginDimensions = source.OriginDimensions, Top = source.Top, Left = source.Left, Bottom = source.Bottom, Right = source.Right, OuterRadius = source.OuterRadius, InnerRadius = source.InnerRadius, Width = source.Width, Height = source.Height, BackingPlate = source.BackingPlate, BackingPlateThickness = source.BackingPlateThickness, BackingPlateOffset = source.BackingPlateOffset, BackingPlateOffsetTop = source.BackingPlateOffsetTop, BackingPlateOffsetBottom = source.BackingPlateOffsetBottom, Notch = source.Notch, NotchOffset = source.NotchOffset, BoltGrid = source.BoltGrid?.Id, WebsWeld = source.WebsWeld?.Id, FlangesWeld = source.FlangesWeld?.Id, PlateWeld = source.PlateWeld?.Id, Name = ((Operation)source).Name, IsActive = ((Operation)source).IsActive };
    }

    public EndPlateOperation ToDomain(EndPlateOperationDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is checked here, and a missing Name throws DtoFormatException naming the type
        // id. Null reference ids are left for WireReferences to skip.
        EndPlateOperation entity = new EndPlateOperation
            { Id = source.Id, ConnectionType = source.ConnectionType, OriginDimensions = source.OriginDimensions, Top = source.Top, Left = source.Left, Bottom = source.Bottom, Right = source.Right, OuterRadius = source.OuterRadius, InnerRadius = source.InnerRadius, Width = source.Width, Height = source.Height, BackingPlate = source.BackingPlate, BackingPlateThickness = source.BackingPlateThickness, BackingPlateOffset = source.BackingPlateOffset, BackingPlateOffsetTop = source.BackingPlateOffsetTop, BackingPlateOffsetBottom = source.BackingPlateOffsetBottom, Notch = source.Notch, NotchOffset = source.NotchOffset, Name = source.Name ?? throw new DtoFormatException("'end-plate-operation' is missing the required member 'Name'."), IsActive = source.IsActive };
        return entity;
    }

    public void WireReferences(EndPlateOperation entity, EndPlateOperationDto_v1 source)
    {
        Guid id;
        Guid id2;
        Guid id3;
        Guid id4;
        Guid id5;
        Guid id6;
        Guid id7;
        Guid id8;
        // Each block handles one optional id: a null id leaves the property untouched, otherwise
        // the property name and expected type are passed along. The expected type differs per
        // property: Member1 and Member2 take MemberTargetBase, RelatedTo takes any TargetBase, and
        // all three welds take WeldData.
        if (source.Member1.HasValue)
        {
            id = source.Member1.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "Member1", id, typeof(MemberTargetBase));
        }
        if (source.Member2.HasValue)
        {
            id2 = source.Member2.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "Member2", id2, typeof(MemberTargetBase));
        }
        if (source.RelatedTo.HasValue)
        {
            id3 = source.RelatedTo.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "RelatedTo", id3, typeof(TargetBase));
        }
        if (source.PlateData.HasValue)
        {
            id4 = source.PlateData.GetValueOrDefault();
            // PlateData is expected to be a Plate, unlike the member and target slots above.
            EntityRestore.SetReferenceById((Entity)(object)entity, "PlateData", id4, typeof(Plate));
        }
        if (source.BoltGrid.HasValue)
        {
            id5 = source.BoltGrid.GetValueOrDefault();
            // BoltGrid is the only grid reference, and it is expected to be a BoltGrid.
            EntityRestore.SetReferenceById((Entity)(object)entity, "BoltGrid", id5, typeof(BoltGrid));
        }
        if (source.WebsWeld.HasValue)
        {
            id6 = source.WebsWeld.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "WebsWeld", id6, typeof(WeldData));
        }
        if (source.FlangesWeld.HasValue)
        {
            id7 = source.FlangesWeld.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "FlangesWeld", id7, typeof(WeldData));
        }
        if (source.PlateWeld.HasValue)
        {
            id8 = source.PlateWeld.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "PlateWeld", id8, typeof(WeldData));
        }
    }
}
