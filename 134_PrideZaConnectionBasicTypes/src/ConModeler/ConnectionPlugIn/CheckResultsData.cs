namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of a connection as the results table and the report show them.
	/// </summary>
	public partial class CheckResultsData
	{
	}

	/// <summary>
	/// Results of a connection's analysis by the component-based finite element method.
	/// </summary>
	public class ResultsCBFEM
	{
		public CheckResultsData? ResultsData { get; set; }
	}
}
