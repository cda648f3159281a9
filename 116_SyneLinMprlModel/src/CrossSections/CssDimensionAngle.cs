/*
 * Seven settable double dimensions of the angle section. CssAngle writes and reads them as JSON by
 * property name.
 */
namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of the angle cross-section.
	/// </summary>
	public class CssDimensionAngle : ICssDimensionAngle, IDimension
	{
		public double t { get; set; }
		public double rw { get; set; }
		public double r2 { get; set; }
		public double Cx { get; set; }
		public double Cy { get; set; }
		public double D { get; set; }
		public double B { get; set; }
	}
}
