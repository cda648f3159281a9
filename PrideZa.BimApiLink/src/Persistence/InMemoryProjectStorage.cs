namespace PrideZa.BimApiLink.Persistence
{
	/// <summary>A project storage that writes no file: the id map lives as long as the link.</summary>
	public class InMemoryProjectStorage : IProjectStorage
	{
		public void Load()
		{
		}

		public void Save()
		{
		}
	}
}
