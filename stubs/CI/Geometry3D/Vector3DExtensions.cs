// Stand-in for the CI engine's Vector3D.MagnitudeSquared (CI.Geometry3D), as 025's member geometry
// helper reads it.
namespace CI.Geometry3D
{
    public static class Vector3DExtensions
    {
        extension(Vector3D v)
        {
            /// <summary>The dot product of the vector with itself.</summary>
            public double MagnitudeSquared => v | v;
        }
    }
}
