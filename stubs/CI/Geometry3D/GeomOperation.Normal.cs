// Stand-in for the CI engine's 3D geometry operations: the normal of a closed polyline (the plane of a
// concrete block's outline, for 155's shear lug breakout), worked out by Newell's method.
namespace CI.Geometry3D
{
    public static partial class GeomOperation
    {
        /// <summary>
        /// The unit normal of the plane of a closed polyline (right-handed with its direction);
        /// false, with the normal left as it was, for a polyline that encloses no area.
        /// </summary>
        public static bool GetNormal(IPolyLine3D polyline, ref Vector3D normal)
        {
            double x = 0, y = 0, z = 0;
            foreach (ISegment3D segment in polyline.Segments)
            {
                IPoint3D a = segment.StartPoint;
                IPoint3D b = segment.EndPoint;
                x += (a.Y - b.Y) * (a.Z + b.Z);
                y += (a.Z - b.Z) * (a.X + b.X);
                z += (a.X - b.X) * (a.Y + b.Y);
            }

            double length = Math.Sqrt(x * x + y * y + z * z);
            if (length == 0)
            {
                return false;
            }

            normal = new Vector3D(x / length, y / length, z / length);
            return true;
        }
    }
}
