// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): a coordinate system by its axis vectors made
// from three vectors, the matrix of a coordinate system at a point or along a segment, and the rotation of
// a matrix given as its interface about an axis, and a matrix from its three axes (caller: 063's analysis
// model creator).
namespace CI.Geometry3D
{
	public partial class CoordSystemByVector
	{
		public CoordSystemByVector()
		{
		}

		public CoordSystemByVector(Vector3D vecX, Vector3D vecY, Vector3D vecZ)
		{
			VecX = vecX;
			VecY = vecY;
			VecZ = vecZ;
		}
	}

	public partial class Matrix44
	{
		/// <summary>The system of the given axes at the global origin.</summary>
		public Matrix44(Vector3D axisX, Vector3D axisY, Vector3D axisZ) : this()
		{
			SetAxes(axisX, axisY, axisZ);
		}
	}

	public static class CoordSystemOperations
	{
		extension(ICoordSystem coordSystem)
		{
			/// <summary>The system placed at the origin: the axes of a system by vectors; a "Z up" system needs a segment.</summary>
			public IMatrix44 GetCoordinateSystemMatrix(IPoint3D origin) => coordSystem switch
			{
				ICoordSystemByVector byVector => new Matrix44(origin, byVector.VecX, byVector.VecY),
				_ => throw new NotSupportedException($"The stand-in cannot place a {coordSystem.GetType().Name} at a point."),
			};

			/// <summary>The system of a segment from start to end, placed at its start.</summary>
			public IMatrix44 GetCoordinateSystemMatrix(IPoint3D start, IPoint3D end) => coordSystem switch
			{
				CoordSystemByZup zUp => zUp.GetCoordinateSystemMatrix(start, end),
				ICoordSystemByVector byVector => new Matrix44(start, byVector.VecX, byVector.VecY),
				_ => throw new NotSupportedException($"The stand-in cannot place a {coordSystem.GetType().Name} along a segment."),
			};
		}

		extension(IMatrix44 matrix)
		{
			/// <summary>Turns the axes of the system by the angle (rad, right-handed) about the axis; the origin stays.</summary>
			public void Rotate(double angle, Vector3D axis) => ((Matrix44)matrix).Rotate(angle, axis);
		}
	}
}
