namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of the circular bar cross-section.
	/// </summary>
	public class CssDimensionCircularBar : ICssDimensionCircularBar, IDimension
	{
		public double D { get; set; }
	}
}
