// Stand-in for the CI engine's attributes of a model item (CI.DataModel; caller: 063 reads the thermal,
// creep and reinforcement attributes of sections and zones): the attributes an item carries, one per kind.
namespace CI.DataModel
{
	public interface IMemberAttributes
	{
		/// <summary>The item's attribute of the kind, null when it has none.</summary>
		T GetAttribute<T>() where T : class;

		void AddAttribute(object attribute);
	}
}
