/*
 * Version 1 data shape positioning an added member on a plate. It has the same fields as the
 * on-member shape, except that OnMember is absent and a PositionY sits beside PositionX. Its index
 * properties are ints that default to 0 when unset.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class AddedMemberOnPlatePositioningDto_v1 : EntityDto
{
    public override string TypeId => "added-member-on-plate-positioning";
    public override int Version => 1;
    public Guid? OnPlate { get; set; }
    public int AddedMemberPlateIndex { get; set; }
    public C.Operations.PlateFunction MountType { get; set; }
    public C.Geometry.Location MountLocation { get; set; }
    public int PlateEdgeIndex { get; set; }
    public double PositionX { get; set; }
    public double PositionY { get; set; }
    public double Rotation { get; set; }
    public double Pitch { get; set; }
    public ValueDto Eccentricity { get; set; }
}
