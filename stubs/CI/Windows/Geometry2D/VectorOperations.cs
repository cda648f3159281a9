// Stand-in for the CI engine's 2D vector helpers (CI.Geometry2D; caller: 063 measures section walls along
// unit directions): a WPF vector scaled to length 1.
using System.Windows;

namespace CI.Geometry2D
{
	public static class VectorOperations
	{
		extension(Vector vector)
		{
			public Vector GetNormalized() => vector / vector.Length;
		}
	}
}
