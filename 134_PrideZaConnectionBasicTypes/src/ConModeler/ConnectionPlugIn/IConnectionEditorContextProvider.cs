namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Hands a connection command the context it works in at the moment.
	/// </summary>
	public interface IConnectionEditorContextProvider
	{
		IConnectionEditorContext ActualContext { get; }
	}
}
