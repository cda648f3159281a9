namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of the rectangular (and square) hollow cross-section.
	/// </summary>
	public class CssDimensionRectangularHollow : ICssDimensionRectangularHollow, IDimension
	{
		public double D { get; set; }
		public double B { get; set; }
		public double t { get; set; }
		public double r1 { get; set; }
		public double r2 { get; set; }
	}
}
