// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): transformations of the WPF 3D points and
// conversions between them and the engine's (caller: 171's older Revit export), net10.0-windows only.
using MediaPoint3D = System.Windows.Media.Media3D.Point3D;
using MediaVector3D = System.Windows.Media.Media3D.Vector3D;

namespace CI.Geometry3D
{
    public static class Matrix44Media
    {
        extension(IMatrix44 matrix)
        {
            public MediaPoint3D TransformToLCS(MediaPoint3D point)
                => GeomOperation.ToMediaPoint(matrix.TransformToLCS(GeomOperation.ToIndoPoint3D(point)));

            public MediaPoint3D TransformToGCS(MediaPoint3D point)
                => GeomOperation.ToMediaPoint(matrix.TransformToGCS(GeomOperation.ToIndoPoint3D(point)));
        }

        extension(GeomOperation)
        {
            public static Vector3D ToIndoVector3D(MediaVector3D vector) => new Vector3D(vector.X, vector.Y, vector.Z);

            /// <summary>The plane point as a 3D point with z = 0.</summary>
            public static MediaPoint3D To3D_XY(System.Windows.Point point) => new MediaPoint3D(point.X, point.Y, 0);
        }
    }
}
