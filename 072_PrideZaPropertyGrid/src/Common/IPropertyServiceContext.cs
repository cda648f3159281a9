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

public static class PropertyServiceContextExtensions
{
	/// <summary>The edited objects of type <typeparamref name="T"/>.</summary>
	public static IEnumerable<T> GetObjects<T>(this IPropertyServiceContext context) => context.Objects.OfType<T>();
}
