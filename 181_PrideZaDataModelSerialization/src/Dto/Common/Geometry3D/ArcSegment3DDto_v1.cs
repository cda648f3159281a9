/*
 * Version 1 serialized 3D arc segment with three nested point values: a point on the arc, a start
 * and an end.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class ArcSegment3DDto_v1 : ValueDto {
    public override string TypeId => "arc-segment-3d";

    public override int Version => 1;

    public ValueDto? PointOnArc { get; set; }

    public ValueDto? StartPoint { get; set; }

    public ValueDto? EndPoint { get; set; }
}
