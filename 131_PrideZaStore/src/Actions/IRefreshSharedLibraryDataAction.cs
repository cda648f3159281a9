namespace PrideZa.Store.Actions
{
	/// <summary>
	/// Marks an action after which the shared library data (materials, sections, bolts) are
	/// exported again for the connection application.
	/// </summary>
	public interface IRefreshSharedLibraryDataAction
	{
	}
}
