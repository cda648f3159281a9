/*
 * Version 1 serialized local coordinate system: an origin and three axis values, each nested as
 * its own ValueDto, which Region3DMapper restores as LocalCoordinateSystem.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class LocalCoordinateSystemDto_v1 : ValueDto {
    public override string TypeId => "local-coordinate-system";

    public override int Version => 1;

    public ValueDto? Origin { get; set; }

    public ValueDto? XAxis { get; set; }

    public ValueDto? YAxis { get; set; }

    public ValueDto? ZAxis { get; set; }
}
