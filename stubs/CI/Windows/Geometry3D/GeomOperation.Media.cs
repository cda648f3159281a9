// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): GeomOperation's conversions to and from the
// WPF 3D types (callers: 192's EN bearing geometry), as C# 14 extension members (net10.0-windows only).
using MediaPoint3D = System.Windows.Media.Media3D.Point3D;
using MediaVector3D = System.Windows.Media.Media3D.Vector3D;

namespace CI.Geometry3D
{
    public static class GeomOperationMedia
    {
        extension(GeomOperation)
        {
            public static MediaPoint3D ToMediaPoint(IPoint3D point) => new MediaPoint3D(point.X, point.Y, point.Z);

            public static MediaVector3D ToMediaVector(Vector3D vector) => new MediaVector3D(vector.DirectionX, vector.DirectionY, vector.DirectionZ);

            public static IPoint3D ToIndoPoint3D(MediaPoint3D point) => new Point3D(point.X, point.Y, point.Z);
        }
    }
}
