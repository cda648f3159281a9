/*
 * Version 1 data shape positioning an added member at the joint. It holds two angles and an Rx
 * rotation, an insert point and an eccentricity as nested values, a placement definition, and
 * three nested axis values.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class AddedMemberJointPositioningDto_v1 : EntityDto
{
    public override string TypeId => "added-member-joint-positioning";
    public override int Version => 1;
    public double AngleAlpha { get; set; }
    public double AngleBeta { get; set; }
    public double RotationRx { get; set; }
    public ValueDto InsertPoint { get; set; }
    public ValueDto Eccentricity { get; set; }
    public C.Operations.StiffeningMemberPlacement PlacementDefinition { get; set; }
    public ValueDto AxisX { get; set; }
    public ValueDto AxisY { get; set; }
    public ValueDto AxisZ { get; set; }
}
