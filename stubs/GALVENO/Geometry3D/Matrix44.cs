// Stand-in for the GALVENO engine's 3D geometry: a transformation matrix, the CI engine's one
// (caller: 159's result section identification keeps one; 129 copies a system and takes vectors into it).
namespace GALVENO.Geometry3D
{
	public class Matrix44 : CI.Geometry3D.Matrix44
	{
		public Matrix44()
		{
		}

		public Matrix44(CI.Geometry3D.IMatrix44 source) : base(source)
		{
		}

		/// <summary>A vector in the system's axes.</summary>
		public CI.Geometry3D.Vector3D TransformToLCS(CI.Geometry3D.Vector3D vector)
			=> new CI.Geometry3D.Vector3D(AxisX | vector, AxisY | vector, AxisZ | vector);
	}
}
