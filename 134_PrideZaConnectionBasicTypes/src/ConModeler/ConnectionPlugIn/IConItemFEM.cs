namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The finite-element model of a connection item, from which check pictures are drawn.
	/// </summary>
	public interface IConItemFEM
	{
	}
}
