using PrideZa.SharedSettings.Attributes;


namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Anchor check.
	/// </summary>
	[KeyPrefix("AUS")]
	public class AnchorCheckAUS
	{
		/// <summary>
		/// Gets or sets the tensile resistance of anchors with gap code.
		/// </summary>
		public AnchorCheckCodeAUS TensileResistanceAnchorsWithGap { get; set; }
	}
}
