/*
 * Converts points and vectors between a local frame, given by an origin and three axis vectors,
 * and global coordinates.
 */
using PrideZa.Geometry;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	/// <summary>
	/// Represents a transformation matrix for coordinate systems.
	/// </summary>
	public record CoordinateSystem
	{
		public required Point3D Origin { get; init; }

		public required Vector3D AxisX { get; init; }

		public required Vector3D AxisY { get; init; }

		public required Vector3D AxisZ { get; init; }

		public static Vector3D DefaultAxisX => new Vector3D(1, 0, 0);
		public static Vector3D DefaultAxisY => new Vector3D(0, 1, 0);
		public static Vector3D DefaultAxisZ => new Vector3D(0, 0, 1);

		public static CoordinateSystem Default =>
			new CoordinateSystem
			{
				AxisX = DefaultAxisX,
				AxisY = DefaultAxisY,
				AxisZ = DefaultAxisZ,
				Origin = new Point3D(0, 0, 0)
			};

		/// <summary>
		/// Multiplies by the matrix built from the axes, then adds Origin unless applyTranslation
		/// is false. With the default axes and Origin (1,2,3), local (1,0,0) maps to (2,2,3).
		/// </summary>
		public Point3D ToGlobal(Point3D localPoint, bool applyTranslation = true)
		{
			var rotated = Matrix44.FromAxes(AxisX, AxisY, AxisZ) * localPoint;
			return applyTranslation ? rotated + new Vector3D(Origin.X, Origin.Y, Origin.Z) : rotated;
		}

		/// <summary>
		/// Vectors are directions, so only the axis rotation applies and Origin is ignored.
		/// </summary>
		public Vector3D ToGlobal(Vector3D localVector)
		{
			return Matrix44.FromAxes(AxisX, AxisY, AxisZ) * localVector;
		}

		public Point3D ToLocal(Point3D globalPoint, bool applyTranslation = true)
		{
			// The transpose serves as the inverse, which holds only while the three axes stay unit
			// length and mutually perpendicular.
			var inv = Matrix44.FromAxes(AxisX, AxisY, AxisZ).Transpose;
			if (applyTranslation)
			{
				// Origin is subtracted before rotating back, the reverse of the order in ToGlobal.
				var vec = globalPoint - Origin;
				var m = inv * vec;
				return new Point3D(m.DirectionX, m.DirectionY, m.DirectionZ);
			}
			else
			{
				return inv * globalPoint;
			}
		}

		public Vector3D ToLocal(Vector3D globalVector)
		{
			var inv = Matrix44.FromAxes(AxisX, AxisY, AxisZ).Transpose;
			return inv * globalVector;
		}

		public override string ToString()
		{
			return $"O:{Origin.X},{Origin.Y},{Origin.Z};X:{AxisX.DirectionX},{AxisX.DirectionY},{AxisX.DirectionZ};Y:{AxisY.DirectionX},{AxisY.DirectionY},{AxisY.DirectionZ};Z:{AxisZ.DirectionX},{AxisZ.DirectionY},{AxisZ.DirectionZ}";
		}
	}
}
