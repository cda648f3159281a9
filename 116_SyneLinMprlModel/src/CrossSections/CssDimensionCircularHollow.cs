namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of the circular hollow cross-section.
	/// </summary>
	public class CssDimensionCircularHollow : ICssDimensionCircularHollow, IDimension
	{
		public double D { get; set; }
		public double t { get; set; }
	}
}
