namespace SyneLin.MprlModel.CrossSections
{
	/// <summary>
	/// Dimensions of the T cross-section.
	/// </summary>
	public class CssDimensionTSection : CssISectionDimension, ICssDimensionTSection, IDimension
	{
		public bool mirrorY { get; set; }
	}
}
