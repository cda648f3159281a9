/*
 * Version 1 serialized 2D polyline: a nested start point value followed by a list of nested
 * segment values.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

internal sealed class PolyLine2DDto_v1 : ValueDto {
    public override string TypeId => "poly-line-2d";

    public override int Version => 1;

    public ValueDto? StartPoint { get; set; }

    public List<ValueDto>? Segments { get; set; }
}
