/*
 * Version 1 serialized 3D line segment that holds both start and end points as nested values.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class LineSegment3DDto_v1 : ValueDto {
    public override string TypeId => "line-segment-3d";

    public override int Version => 1;

    public ValueDto? StartPoint { get; set; }

    public ValueDto? EndPoint { get; set; }
}
