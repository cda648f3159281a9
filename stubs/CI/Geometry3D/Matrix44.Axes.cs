// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): a coordinate system given by all three
// axes, and axes set one by one (caller: 171's older Revit export).
namespace CI.Geometry3D
{
    public partial class Matrix44
    {
        /// <summary>System at origin with the three axes as given (each made unit).</summary>
        public Matrix44(IPoint3D origin, Vector3D axisX, Vector3D axisY, Vector3D axisZ) : this()
        {
            this.SetAxes(axisX.Normalize, axisY.Normalize, axisZ.Normalize);
            this.Origin = origin;
        }
    }
}
