/*
 * Version 1 serialized 3D polyline, a list of nested segment values with no separate start point.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class PolyLine3DDto_v1 : ValueDto {
    public override string TypeId => "poly-line-3d";

    public override int Version => 1;

    public List<ValueDto>? Segments { get; set; }
}
