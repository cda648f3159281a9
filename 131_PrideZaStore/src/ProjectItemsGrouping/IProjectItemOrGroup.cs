namespace PrideZa.Store.ProjectItemsGrouping
{
	/// <summary>
	/// An entry of the project items tree: a group (or item) with its id, name and expanded state.
	/// </summary>
	public interface IProjectItemOrGroup
	{
		int Id { get; }

		string Name { get; set; }

		bool? IsExpanded { get; set; }
	}
}
