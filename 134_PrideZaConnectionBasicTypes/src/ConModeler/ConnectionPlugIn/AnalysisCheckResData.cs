namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The results of a connection's analysis (its capacity curve), drawn as the report's capacity chart.
	/// </summary>
	public class AnalysisCheckResData
	{
	}
}
