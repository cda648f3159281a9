/*
 * Version 1 serialized 2D arc segment that holds Point and EndPoint, each as a nested polymorphic
 * ValueDto.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

internal sealed class ArcSegment2DDto_v1 : ValueDto {
    public override string TypeId => "arc-segment-2d";

    public override int Version => 1;

    public ValueDto? Point { get; set; }

    public ValueDto? EndPoint { get; set; }
}
