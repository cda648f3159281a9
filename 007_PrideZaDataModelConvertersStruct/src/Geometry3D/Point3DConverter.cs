/*
 * Copies X, Y and Z from a source 3D point into a new data model Point3D.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

using PrideZa.DataModel.Common.Geometry3D;

public class Point3DConverter
{
    public Point3D Convert(CI.Geometry3D.IPoint3D point)
    {
        return new Point3D(
            point.X,
            point.Y,
            point.Z
        );
    }
}
