/*
 * Version 1 serialized 2D line segment that stores only its end point, as a nested value.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

internal sealed class LineSegment2DDto_v1 : ValueDto {
    public override string TypeId => "line-segment-2d";

    public override int Version => 1;

    public ValueDto? EndPoint { get; set; }
}
