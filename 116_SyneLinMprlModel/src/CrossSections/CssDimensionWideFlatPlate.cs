namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of the wide flat plate cross-section.
	/// </summary>
	public class CssDimensionWideFlatPlate : ICssDimensionWideFlatPlate, IDimension
	{
		public double D { get; set; }
		public double B { get; set; }
	}
}
