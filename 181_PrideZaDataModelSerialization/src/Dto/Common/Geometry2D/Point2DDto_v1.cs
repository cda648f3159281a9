/*
 * Version 1 serialized 2D point that keeps X and Y as plain double fields.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

internal sealed class Point2DDto_v1 : ValueDto {
    public override string TypeId => "point-2d";

    public override int Version => 1;

    public double X { get; set; }

    public double Y { get; set; }
}
