using System;

namespace SyneLin.Connections.Model
{
	/// <summary>Relations between the planes of plates.</summary>
	public static class PlateExtensions
	{
		/// <summary>
		/// Whether the planes of the two plates are parallel: their normals (Z axes) make an angle of at most
		/// <paramref name="angleTolerance"/> (radians), in either sense.
		/// </summary>
		public static bool IsParallelTo(this IOpenPlate plate, IOpenPlate other, double angleTolerance)
		{
			var a = plate.LCS.AxisZ;
			var b = other.LCS.AxisZ;
			double cos = Math.Abs(a | b) / (a.Magnitude * b.Magnitude);
			return Math.Acos(Math.Min(1.0, cos)) <= angleTolerance;
		}
	}
}
