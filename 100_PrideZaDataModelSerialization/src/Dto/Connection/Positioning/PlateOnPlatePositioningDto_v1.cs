/*
 * Version 1 data shape for positioning on a plate. The plate is identified by an int plate index
 * together with an optional operation reference. The shape also stores the plate function,
 * location and edge index, X and Y positions, pitch and rotation angle.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class PlateOnPlatePositioningDto_v1 : EntityDto
{
    public override string TypeId => "plate-on-plate-positioning";
    public override int Version => 1;
    public int PlateIndex { get; set; }
    public Guid? Operation { get; set; }
    public C.Operations.PlateFunction Function { get; set; }
    public C.Geometry.Location Location { get; set; }
    public int PlateEdgeIndex { get; set; }
    public double PositionY { get; set; }
    public double PositionX { get; set; }
    public double Pitch { get; set; }
    public double RotationAngle { get; set; }
}
