namespace SyneLin.Connections.Analysis
{
	/// <summary>
	/// The kinds of analysis that the CBFEM builder (202) tells apart in the analysis model's mesh setup,
	/// which holds the kind as an int (0, the default, a standard analysis): maximum capacity,
	/// dissipative (seismic) and very fast.
	/// </summary>
	public enum AnalysisCheck
	{
		MaxCapcaity = 3,
		Dissipative = 4,
		VeryFast = 5,
	}
}
