using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-lcs-positioning (v1) and the domain MemberLcsPositioning.
/// </summary>
internal sealed class MemberLcsPositioningMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Positioning.MemberLcsPositioning, MemberLcsPositioningDto_v1>
{
    public string TypeId => "member-lcs-positioning";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Positioning.MemberLcsPositioning);

    public Type DtoType => typeof(MemberLcsPositioningDto_v1);

    public MemberLcsPositioningDto_v1 ToDto(PrideZa.DataModel.Connection.Positioning.MemberLcsPositioning source, IDtoCaptureContext context)
        => new MemberLcsPositioningDto_v1
        {
            Id = source.Id,
            OnMember = source.OnMember?.Id,
            Offset = context.ToValueDto(source.Offset),
            Rotation = context.ToValueDto(source.Rotation),
            InputMethod = source.InputMethod,
            NormalVector = context.ToValueDto(source.NormalVector)
        };

    public PrideZa.DataModel.Connection.Positioning.MemberLcsPositioning ToDomain(MemberLcsPositioningDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Positioning.MemberLcsPositioning
        {
            Id = source.Id,
            Offset = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Offset, "member-lcs-positioning", "Offset"),
            Rotation = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Rotation, "member-lcs-positioning", "Rotation"),
            InputMethod = source.InputMethod,
            NormalVector = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.NormalVector, "member-lcs-positioning", "NormalVector")
        };

    public void WireReferences(PrideZa.DataModel.Connection.Positioning.MemberLcsPositioning entity, MemberLcsPositioningDto_v1 source)
    {
        // Only a non-null stored id is wired. With none, OnMember keeps whatever value the new
        // entity was created with.
        if (source.OnMember is { } onMemberIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "OnMember", onMemberIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberBase));
        }
    }
}
