using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// What mutators, validators and data access see of the grid: the edited objects and the rows.
/// </summary>
public interface IPropertyServiceContext
{
	IReadOnlyList<object> Objects { get; }

	IReadOnlyDictionary<Property, PropertyState> Properties { get; }

	IReadOnlyDictionary<Group, GroupState> Groups { get; }

	/// <summary>Reads other properties of an object through the registered data access.</summary>
	IDataAccessService DataAccessService { get; }
}
