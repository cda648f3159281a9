/*
 * Version 1 data shape placing a concrete block by index, holding an int surface number, X and Y
 * positions and a rotation angle.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class ConcreteBlockPositioningDto_v1 : EntityDto
{
    public override string TypeId => "concrete-block-positioning";
    public override int Version => 1;
    public int ConcreteBlockIndex { get; set; }
    public int ConcreteSurface { get; set; }
    public double PositionX { get; set; }
    public double PositionY { get; set; }
    public double RotationAngle { get; set; }
}
