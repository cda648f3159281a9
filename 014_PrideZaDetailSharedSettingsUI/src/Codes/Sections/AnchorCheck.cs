using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Anchor check.
	/// </summary>
	[KeyPrefix("EN")]
	public class AnchorCheck
	{

		/// <summary>
		/// Gets or sets the anchor bold material code.
		/// </summary>
		public AnchorCheckCode AnchorBoldMaterialCode { get; set; }



		/// <summary>
		/// Gets or sets the headed studs subjected to shear code.
		/// </summary>
		public AnchorCheckCode HeadedStudsSubjectedToShearCode { get; set; }


		/// <summary>
		/// Gets or sets the code that checks the internal reinforcement provided (if any) for anchors which uses the concrete capacity method
		/// </summary>
		public AnchorCheckCode AnchorReinforcementCode { get; set; }


		/// <summary>
		/// Gets or sets the steel failure resulting from compressive stress
		/// </summary>
		public AnchorCheckCode AnchorCompressedCode { get; set; }
	}
}
