// Stand-in for the GALVENO engine's sign convention of internal forces: the coefficient each force
// is drawn with, 1 unless the user's convention turns it over (callers: 159's 2D result diagrams).
namespace GALVENO.Results
{
	public class InternalForcesConvention
	{
		public static InternalForcesConvention Instance { get; } = new InternalForcesConvention();

		public double NCoefficient { get; set; } = 1.0;

		public double VyCoefficient { get; set; } = 1.0;

		public double VzCoefficient { get; set; } = 1.0;

		public double MxCoefficient { get; set; } = 1.0;

		public double MyCoefficient { get; set; } = 1.0;

		public double MzCoefficient { get; set; } = 1.0;
	}
}
