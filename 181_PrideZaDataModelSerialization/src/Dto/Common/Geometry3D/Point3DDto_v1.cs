/*
 * Version 1 serialized 3D point that stores X, Y and Z directly as doubles rather than as nested
 * values.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class Point3DDto_v1 : ValueDto {
    public override string TypeId => "point-3d";

    public override int Version => 1;

    public double X { get; set; }

    public double Y { get; set; }

    public double Z { get; set; }
}
