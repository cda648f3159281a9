namespace PrideZa.SettingsStore.BasicTypes
{
	/// <summary>
	/// An entry of a settings section's tree, shown under its title.
	/// </summary>
	public interface IHierarchicalItem
	{
		string Title { get; }
	}
}
