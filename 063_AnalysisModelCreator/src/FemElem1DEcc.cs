namespace AnalysisModelCreator
{
	/// <summary>
	/// The eccentricities of a 1D FEM element at its begin and end (global axes), as stored per element id.
	/// </summary>
	public class FemElem1DEcc
	{
		public double EccBegX { get; set; }

		public double EccBegY { get; set; }

		public double EccBegZ { get; set; }

		public double EccEndX { get; set; }

		public double EccEndY { get; set; }

		public double EccEndZ { get; set; }
	}
}
