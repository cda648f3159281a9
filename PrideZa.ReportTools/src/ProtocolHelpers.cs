namespace PrideZa.ReportTools
{
	/// <summary>
	/// Shared parts of the HTML pages that report tables and formulas are shown in.
	/// </summary>
	public static partial class ProtocolHelpers
	{
		/// <summary>
		/// The style block of a report page: landscape pages when printed, and the report's font
		/// and table lines.
		/// </summary>
		public static string GetStyle()
		{
			return "<style type=\"text/css\">"
				+ "@page { size: A4 landscape; margin: 10mm; } "
				+ "body { font-family: 'Segoe UI', Arial, sans-serif; font-size: 9pt; } "
				+ "table { border-collapse: collapse; } "
				+ "td, th { padding: 2px 4px; vertical-align: top; }"
				+ "</style>";
		}
	}
}
