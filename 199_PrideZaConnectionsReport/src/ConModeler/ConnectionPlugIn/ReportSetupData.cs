namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Where the symbols of a check chapter's tables are explained: not at all, in the chapter after its
	/// tables, or all together in one table of the report.
	/// </summary>
	public enum eExplanationType
	{
		None,
		Seperated,
		InOneTable,
	}

	/// <summary>
	/// What the report of a connection's checks shows, as set up for the report.
	/// </summary>
	public class ReportSetupData
	{
		/// <summary>Which results of a check chapter get their formulas written out.</summary>
		public enum eFormulas
		{
			None,
			ExtremeResultOnly,
			All,
		}

		public eFormulas Formulas { get; set; }

		public eExplanationType ExplanationTableType { get; set; }
	}
}
