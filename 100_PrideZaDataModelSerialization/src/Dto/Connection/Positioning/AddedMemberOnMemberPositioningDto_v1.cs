/*
 * Version 1 data shape positioning an added member on another member. It holds references to the
 * host member and plate, int indices for the added member's plate and the host plate edge, the
 * mount type and location, an X position, a rotation, a pitch and a nested eccentricity.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class AddedMemberOnMemberPositioningDto_v1 : EntityDto
{
    public override string TypeId => "added-member-on-member-positioning";
    public override int Version => 1;
    public Guid? OnMember { get; set; }
    public Guid? OnPlate { get; set; }
    public int AddedMemberPlateIndex { get; set; }
    public C.Operations.PlateFunction MountType { get; set; }
    public C.Geometry.Location MountLocation { get; set; }
    public int PlateEdgeIndex { get; set; }
    public double PositionX { get; set; }
    public double Rotation { get; set; }
    public double Pitch { get; set; }
    public ValueDto Eccentricity { get; set; }
}
