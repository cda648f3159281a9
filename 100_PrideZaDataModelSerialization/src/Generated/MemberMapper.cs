using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Geometry;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between connection-member (v1) and the domain Member.
/// </summary>
internal sealed class MemberMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Geometry.Member, MemberDto_v1>
{
    public string TypeId => "connection-member";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Geometry.Member);

    public Type DtoType => typeof(MemberDto_v1);

    public MemberDto_v1 ToDto(PrideZa.DataModel.Connection.Geometry.Member source, IDtoCaptureContext context)
        => new MemberDto_v1
        {
            Id = source.Id,
            Name = source.Name,
            IsActive = source.IsActive,
            CrossSection = source.CrossSection?.Id,
            IsBearing = source.IsBearing,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
            GeometricType = source.GeometricType,
            ModelType = source.ModelType,
            DefinedBy = source.DefinedBy,
            Direction = source.Direction,
            Pitch = source.Pitch,
            Rotation = source.Rotation,
            Offset = context.ToValueDto(source.Offset),
            Align = source.Align,
            AlignedPlate = source.AlignedPlate?.Id,
            RelatedPlate = source.RelatedPlate?.Id,
            AxisX = context.ToValueDto(source.AxisX),
            AxisY = context.ToValueDto(source.AxisY),
            AxisZ = context.ToValueDto(source.AxisZ),
            ConnectedBy = source.ConnectedBy
        };

    public PrideZa.DataModel.Connection.Geometry.Member ToDomain(MemberDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Geometry.Member
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'connection-member' is missing the required member 'Name'."),
            IsActive = source.IsActive,
            IsBearing = source.IsBearing,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
            GeometricType = source.GeometricType,
            ModelType = source.ModelType,
            DefinedBy = source.DefinedBy,
            Direction = source.Direction,
            Pitch = source.Pitch,
            Rotation = source.Rotation,
            Offset = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.Offset, "connection-member", "Offset"),
            Align = source.Align,
            AxisX = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.AxisX, "connection-member", "AxisX"),
            AxisY = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.AxisY, "connection-member", "AxisY"),
            AxisZ = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.AxisZ, "connection-member", "AxisZ"),
            ConnectedBy = source.ConnectedBy
        };

    public void WireReferences(PrideZa.DataModel.Connection.Geometry.Member entity, MemberDto_v1 source)
    {
        // Each reference is set only when its id is present. CrossSection expects a CrossSection,
        // while AlignedPlate and RelatedPlate both expect a MemberPlateReference.
        if (source.CrossSection is { } crossSectionIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "CrossSection", crossSectionIdUnwrapped, typeof(PrideZa.DataModel.CrossSections.CrossSection));
        }
        if (source.AlignedPlate is { } alignedPlateIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "AlignedPlate", alignedPlateIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberPlateReference));
        }
        if (source.RelatedPlate is { } relatedPlateIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "RelatedPlate", relatedPlateIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberPlateReference));
        }
    }
}
