namespace SyneLin
{
	public partial interface IIdeaProject
	{
		/// <summary>The store of the project's connections (PrideZa.ConnectionDataStore.IConnectionDataStore).</summary>
		object ConnectionDataStore => throw new NotSupportedException("The project keeps no connections.");

		/// <summary>The library items (materials, sections, bolts) shared with the connection application.</summary>
		object LibraryEntityRepository
		{
			get => throw new NotSupportedException("The project keeps no library items.");
			set => throw new NotSupportedException("The project keeps no library items.");
		}
	}
}
