// Stand-in for the GALVENO structural model: the strains and curvatures of a strain load at a
// place on its line (caller: 063).
namespace GALVENO.StructModel.Loading
{
	public class StrainImpulse
	{
		public double EpsX { get; set; }

		public double GammaXY { get; set; }

		public double GammaXZ { get; set; }

		public double PhiX { get; set; }

		public double PhiY { get; set; }

		public double PhiZ { get; set; }
	}
}
