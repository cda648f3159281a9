namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Whether FE results are drawn at nodes, on elements, or not at all.
	/// </summary>
	public enum eResultNodesElements
	{
		None,
		Nodes,
		Elements,
	}
}
