/*
 * Builds one grid. A single DataTypeConverterManager is shared by the data access manager and the
 * reducer. The reducer gets the event dispatcher and the metainfo, mutator and validator managers,
 * and the store is then built around it with the given SynchronizationContext. Host calls become
 * store actions, the host's event handlers are stored on the dispatcher the reducer raises them
 * through, and each Register method feeds the matching manager or the controller. Presentation
 * code uses Describe, DescribeGroup and the store factories to get descriptors and stores for rows
 * and groups.
 */
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core.DataAccess;
using PrideZa.PropertyGrid.Core.DataFeeds;
using PrideZa.PropertyGrid.Core.Mutators;
using PrideZa.PropertyGrid.Core.Validation;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid.Core;

/// <summary>
/// Wires the store, the reducer and the managers of one grid.
/// </summary>
internal sealed class PropertyGridService : IPropertyGrid
{
	private readonly EventDispatcher _events = new();
	private readonly MetainfoManager _metainfo = new();
	private readonly DataAccessSelectorDispatcher _selector = new();
	private readonly PropertyMutatorManager _mutators = new();
	private readonly PropertyValidatorManager _validators = new();
	private readonly DataFeedManager _dataFeeds = new();

	internal Store Store { get; }

	public DelegateCommandHandler DelegateCommandHandler { get; } = new();

	internal PropertyGridService(SynchronizationContext syncContext)
	{
		var converter = new DataTypeConverterManager();
		var dataAccess = new DataAccessManager(_selector, converter);
		var reducer = new Reducer(_events, dataAccess, _metainfo, _mutators, _validators, converter);
		Store = new Store(reducer, syncContext);
		// This must come after Store is assigned, because the controller subscribes to Store in
		// its own constructor.
		_controller = new Presentation.PropertyGridController(this);
	}

	private readonly Presentation.PropertyGridController _controller;

	public PrideZa.PropertyGrid.Presentation.IPropertyGridController Controller => _controller;

	public void RegisterPresenterBuilder(PrideZa.PropertyGrid.Presentation.IPresenterBuilder builder, int priority = 0) => _controller.Register(builder, priority);

	/// <summary>
	/// Handlers are kept on _events, which is the dispatcher passed to the reducer, so events the
	/// reducer raises reach the host.
	/// </summary>
	public event Action<PropertyChangingArgs>? PropertyChanging { add => _events.PropertyChanging += value; remove => _events.PropertyChanging -= value; }

	public event Action<DataChangedArgs>? DataChanged { add => _events.DataChanged += value; remove => _events.DataChanged -= value; }

	public event Action<InstanceChangedArgs>? InstanceChanged { add => _events.InstanceChanged += value; remove => _events.InstanceChanged -= value; }

	public event Action<ValidationFailedArgs>? ValidationFailed { add => _events.ValidationFailed += value; remove => _events.ValidationFailed -= value; }

	/// <summary>
	/// Setting objects always uses RefreshMode.Data.
	/// </summary>
	public void SetObjects(params object[] objects) => Store.Dispatch(new SetObjectsAction(objects, RefreshMode.Data));

	public void Refresh(RefreshMode refreshMode) => Store.Dispatch(new RefreshAction(refreshMode));

	public void RaiseSignal(string signal) => Store.Dispatch(new SignalRaisedAction(signal));

	/// <summary>The description of a row, from which its editor is chosen.</summary>
	internal PropertyDescriptor Describe(Property property) => _metainfo.GetDescriptor(property);

	internal GroupDescriptor DescribeGroup(Group group) => _metainfo.GetDescriptor(group);

	/// <summary>The store the editor of the row reads and writes through.</summary>
	internal Properties.PropertyStore<T> CreatePropertyStore<T>(Property property) => new(this, property);

	/// <summary>
	/// Each call creates a new GroupStore over the shared Store.
	/// </summary>
	internal Groups.GroupStore CreateGroupStore(Group group) => new(Store, group);

	internal IDataFeed<T> GetDataFeed<T>(DataFeed dataFeed) => _dataFeeds.GetDataFeed<T>(dataFeed);

	public void RegisterDataFeed<T>(DataFeed dataFeed, IDataFeed<T> feed) => _dataFeeds.Register(dataFeed, feed);

	public void RegisterMetainfoSource(IPropertyMetainfoSource source) => _metainfo.Register(source);

	public void RegisterGroupMetainfoSource(IGroupMetainfoSource source) => _metainfo.Register(source);

	public void RegisterDataAccess(IDataAccess dataAccess) => _selector.Register(dataAccess);

	public void RegisterPropertyMutator(IPropertyMutator mutator, int priority = 0) => _mutators.Register(mutator, priority);

	public void RegisterPropertyValidator(IPropertyValidator validator, int priority = 0) => _validators.Register(validator, priority);
}
