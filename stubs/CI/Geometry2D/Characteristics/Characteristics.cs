// Stand-in for the CI engine's 2D characteristics (CI.Geometry2D.Characteristics): the area and centroid of
// regions, as Region2DCharacteristics computes them (callers: 063's component characteristics and thermal
// mesh sizes).
namespace CI.Geometry2D.Characteristics
{
	public class Characteristics
	{
		public double A { get; set; }

		/// <summary>Centroid, x.</summary>
		public double Cgx { get; set; }

		/// <summary>Centroid, y.</summary>
		public double Cgy { get; set; }
	}
}
