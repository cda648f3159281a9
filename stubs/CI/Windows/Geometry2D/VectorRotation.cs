// Stand-in for the CI engine's 2D vector helpers (CI.Geometry2D; caller: 063 turns a bar's radius vector
// round its centre to outline the bar): a WPF vector turned anticlockwise by an angle in degrees.
using System.Windows;

namespace CI.Geometry2D
{
	public static class VectorRotation
	{
		extension(Vector vector)
		{
			public Vector Rotate(double degrees)
			{
				double radians = degrees * Math.PI / 180.0;
				double cos = Math.Cos(radians);
				double sin = Math.Sin(radians);
				return new Vector((vector.X * cos) - (vector.Y * sin), (vector.X * sin) + (vector.Y * cos));
			}
		}
	}
}
