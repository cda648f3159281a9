// Stand-in for the CI engine's geometry constants (caller: 063's point-on-segment test).
namespace CI.Geometry3D
{
	public static class GeomConst
	{
		/// <summary>Distances below this count as zero.</summary>
		public const double NULL_DISTANCE_ZERO = 1e-10;
	}
}
