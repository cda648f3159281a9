using PrideZa.BimApi;

namespace PrideZa.BimImporter.Persistence
{
	/// <summary>Makes the host's object again from the token kept for it in the project.</summary>
	public interface IObjectRestorer
	{
		IIdeaPersistentObject Restore(IIdeaPersistenceToken token);
	}
}
