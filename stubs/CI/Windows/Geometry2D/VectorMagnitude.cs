// Stand-in for the CI engine's 2D vector helpers (CI.Geometry2D; caller: 063 measures a section wall as the
// distance between two points): the length of a WPF vector under the engine's name.
using System.Windows;

namespace CI.Geometry2D
{
	public static class VectorMagnitude
	{
		extension(Vector vector)
		{
			public double Magnitude => vector.Length;
		}
	}
}
