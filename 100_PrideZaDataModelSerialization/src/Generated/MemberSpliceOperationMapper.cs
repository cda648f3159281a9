using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-splice-operation (v1) and the domain MemberSpliceOperation.
/// </summary>
internal sealed class MemberSpliceOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.MemberSpliceOperation, MemberSpliceOperationDto_v1>
{
    public string TypeId => "member-splice-operation";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.MemberSpliceOperation);

    public Type DtoType => typeof(MemberSpliceOperationDto_v1);

    public MemberSpliceOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.MemberSpliceOperation source, IDtoCaptureContext context)
        => new MemberSpliceOperationDto_v1
        {
            Id = source.Id,
            Member1 = source.Member1?.Id,
            Member2 = source.Member2?.Id,
            XPosition = source.XPosition,
            PlateData = source.PlateData?.Id,
            ConnectionType = source.ConnectionType,
            OriginDimensions = source.OriginDimensions,
            Top = source.Top,
            Left = source.Left,
            Bottom = source.Bottom,
            Right = source.Right,
            OuterRadius = source.OuterRadius,
            InnerRadius = source.InnerRadius,
            BoltGrid = source.BoltGrid?.Id,
            WebsWeld = source.WebsWeld?.Id,
            FlangesWeld = source.FlangesWeld?.Id,
            Name = source.Name,
            IsActive = source.IsActive
        };

    public PrideZa.DataModel.Connection.Operations.MemberSpliceOperation ToDomain(MemberSpliceOperationDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Operations.MemberSpliceOperation
        {
            Id = source.Id,
            XPosition = source.XPosition,
            ConnectionType = source.ConnectionType,
            OriginDimensions = source.OriginDimensions,
            Top = source.Top,
            Left = source.Left,
            Bottom = source.Bottom,
            Right = source.Right,
            OuterRadius = source.OuterRadius,
            InnerRadius = source.InnerRadius,
            Name = source.Name ?? throw new DtoFormatException("'member-splice-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive
        };

    public void WireReferences(PrideZa.DataModel.Connection.Operations.MemberSpliceOperation entity, MemberSpliceOperationDto_v1 source)
    {
        // Member1 and Member2 are wired with MemberTargetBase as the expected type, not the
        // MemberBase that the target mappers use.
        if (source.Member1 is { } member1IdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "Member1", member1IdUnwrapped, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
        }
        if (source.Member2 is { } member2IdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "Member2", member2IdUnwrapped, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
        }
        if (source.PlateData is { } plateDataIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "PlateData", plateDataIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
        }
        if (source.BoltGrid is { } boltGridIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "BoltGrid", boltGridIdUnwrapped, typeof(PrideZa.DataModel.Connection.Grids.BoltGrid));
        }
        // WebsWeld and FlangesWeld both expect WeldData. Each is set separately, so one may be
        // present without the other.
        if (source.WebsWeld is { } websWeldIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "WebsWeld", websWeldIdUnwrapped, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
        }
        if (source.FlangesWeld is { } flangesWeldIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "FlangesWeld", flangesWeldIdUnwrapped, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
        }
    }
}
