/*
 * Keeps every registered data access, each wrapped in a CachedDataWrapper, and reads one row's
 * value of one edited instance through a DataAccessManager, using whatever context was set last.
 */
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Core.DataAccess;

/// <summary>
/// Wraps every registered data access; each lists the properties it serves for a type.
/// </summary>
internal class DataAccessSelectorDispatcher
{
	private readonly List<CachedDataWrapper> _wrappers = [];

	internal void Register(IDataAccess dataAccess) => _wrappers.Add(new CachedDataWrapper(dataAccess));

	internal IEnumerable<CachedDataWrapper> Get(Common.DataType type) => _wrappers;
}

internal class DataAccessService : IDataAccessService
{
	private readonly DataAccessManager _manager;
	/// <summary>
	/// Null until SetContext is called, so SetContext must come before any call to Get.
	/// </summary>
	private DataAccessContext _context = null!;

	internal DataAccessService(DataAccessManager manager)
	{
		_manager = manager;
	}

	internal void SetContext(DataAccessContext context) => _context = context;

	public object Get(object instance, Common.Property property) => _manager.Get(_context, instance, property);
}

internal class PropertyChangeScope : IPropertyChangeScope
{
}
