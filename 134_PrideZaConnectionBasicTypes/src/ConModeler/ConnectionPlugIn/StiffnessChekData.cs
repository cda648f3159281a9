namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The results of a connection's stiffness analysis, drawn as the report's stiffness chart.
	/// </summary>
	public class StiffnessChekData
	{
	}
}
