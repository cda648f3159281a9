/*
 * Version 1 serialized 2D polygon, stored as a nullable list of nested point values.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

internal sealed class Polygon2DDto_v1 : ValueDto {
    public override string TypeId => "polygon-2d";

    public override int Version => 1;

    public List<ValueDto>? Points { get; set; }
}
