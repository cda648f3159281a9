using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The analysis and checks
	/// </summary>
	[KeyPrefix("Shared")]
	public class AnalysisAndChecksWithPrestressing : AnalysisAndChecks
	{
		/// <summary>
		/// Gets or sets the irregular load prestressing increments
		/// </summary>
		public string IrregularLoadPrestressingIncrements { get; set; }

		/// <summary>
		/// Gets or sets the number of prestressing increments
		/// </summary>
		public int NumberOfPrestressingIncrements { get; set; }
	}
}
