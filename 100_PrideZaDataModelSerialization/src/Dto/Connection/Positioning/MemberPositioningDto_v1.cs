/*
 * Version 1 data shape for positioning against a member. It holds an optional host member
 * reference, a PlateOnMemberIndex, the plate function and location, and an X position, pitch and
 * rotation angle.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class MemberPositioningDto_v1 : EntityDto
{
    public override string TypeId => "member-positioning";
    public override int Version => 1;
    public Guid? OnMember { get; set; }
    public int PlateOnMemberIndex { get; set; }
    public C.Operations.PlateFunction Function { get; set; }
    public C.Geometry.Location Location { get; set; }
    public double PositionX { get; set; }
    public double Pitch { get; set; }
    public double RotationAngle { get; set; }
}
