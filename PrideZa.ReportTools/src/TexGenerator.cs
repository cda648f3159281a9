namespace PrideZa.ReportTools
{
	/// <summary>
	/// Collects the calculation descriptions (formula blocks) of a check for the report, in order.
	/// </summary>
	public class TexGenerator
	{
		public List<string> CalcDescription { get; } = new List<string>();

		public void AddCalculationDescription(string description)
		{
			CalcDescription.Add(description);
		}

		/// <summary>The descriptions one after another, as the report's HTML.</summary>
		public string GetHtmlContent()
		{
			return string.Concat(CalcDescription);
		}
	}
}
