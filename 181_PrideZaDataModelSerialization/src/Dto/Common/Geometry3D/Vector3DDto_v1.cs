/*
 * Version 1 serialized 3D vector with X, Y and Z as doubles, which Vector3DMapper copies one to
 * one.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class Vector3DDto_v1 : ValueDto {
    public override string TypeId => "vector-3d";

    public override int Version => 1;

    public double X { get; set; }

    public double Y { get; set; }

    public double Z { get; set; }
}
