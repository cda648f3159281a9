namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of an I-section; the channel and the T-section add their own to these.
	/// </summary>
	public class CssISectionDimension : ICssDimensionISection, IDimension
	{
		public double D { get; set; }
		public double B { get; set; }
		public double tw { get; set; }
		public double tf { get; set; }
		public double rw { get; set; }
		public double tapperF { get; set; }
		public double r1 { get; set; }
	}
}
