namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The task of the connection application a drawing belongs to.
	/// </summary>
	public enum TaskIdent
	{
		Design,
		DimensionView,
	}
}
