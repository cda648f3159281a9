namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The data of one connection (its model and analysis) that the 3D scene and the report
	/// pictures are drawn from.
	/// </summary>
	public interface IConnectionDataRepository
	{
	}
}
