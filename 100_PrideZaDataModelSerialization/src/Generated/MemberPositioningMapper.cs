using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-positioning (v1) and the domain MemberPositioning.
/// </summary>
internal sealed class MemberPositioningMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Positioning.MemberPositioning, MemberPositioningDto_v1>
{
    public string TypeId => "member-positioning";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Positioning.MemberPositioning);

    public Type DtoType => typeof(MemberPositioningDto_v1);

    public MemberPositioningDto_v1 ToDto(PrideZa.DataModel.Connection.Positioning.MemberPositioning source, IDtoCaptureContext context)
        => new MemberPositioningDto_v1
        {
            Id = source.Id,
            OnMember = source.OnMember?.Id,
            PlateOnMemberIndex = source.PlateOnMemberIndex,
            Function = source.Function,
            Location = source.Location,
            PositionX = source.PositionX,
            Pitch = source.Pitch,
            RotationAngle = source.RotationAngle
        };

    public PrideZa.DataModel.Connection.Positioning.MemberPositioning ToDomain(MemberPositioningDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Positioning.MemberPositioning
        {
            Id = source.Id,
            PlateOnMemberIndex = source.PlateOnMemberIndex,
            Function = source.Function,
            Location = source.Location,
            PositionX = source.PositionX,
            Pitch = source.Pitch,
            RotationAngle = source.RotationAngle
        };

    public void WireReferences(PrideZa.DataModel.Connection.Positioning.MemberPositioning entity, MemberPositioningDto_v1 source)
    {
        // The id is wired, with MemberBase as the expected type, only when one was stored.
        if (source.OnMember is { } onMemberIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "OnMember", onMemberIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberBase));
        }
    }
}
