/*
 * Gives one row's editor a typed view of that row by relaying the grid store. It keeps the row's
 * last PropertyState and broadcasts a new PropertyPresenterState<T> only when that state object is
 * replaced. Editor actions are turned into the grid's core actions tagged with this row and
 * dispatched to the grid store. Data feeds and commands are passed through to the grid service.
 * The row must be in the grid when the store is created, and the store closes itself once a later
 * state no longer holds the row.
 */
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Core.Properties;

/// <summary>
/// The slice of the grid state one row's editor sees; edits go back to the grid store.
/// </summary>
internal class PropertyStore<T> : RelayStore<State, PropertyPresenterState<T>>, IPropertyPresenterStore<T>, IPropertyPresenterActions
{
	private readonly PropertyGridService _grid;
	private readonly Property _property;
	private PropertyState? _source;

	internal PropertyStore(PropertyGridService grid, Property property) : base(grid.Store)
	{
		_grid = grid;
		_property = property;
		// The initial editor state is built from the row's values, so a row that is not in the
		// grid is refused with an exception.
		if (!grid.Store.State.Properties.TryGetValue(property, out var propertyState))
		{
			throw new InvalidOperationException($"Property {property} is not in the grid.");
		}

		_source = propertyState;
		State = Create(propertyState);
	}

	public IPropertyPresenterActions Actions => this;

	public IDisposable Subscribe(Action<PropertyPresenterState<T>> onNext) => Subscribe(new Observer(onNext));

	public void Dispatch(object action)
	{
		switch (action)
		{
			case PropertyValueChangedAction<T> changed:
				_grid.Store.Dispatch(new Core.PropertyValueChangedAction(_property, changed.Value));
				break;
			case PropertyValuesChangedAction<T> changed:
				// The editor's typed values are boxed into object? for the core action, one entry
				// per value and in the same order.
				_grid.Store.Dispatch(new Core.PropertyValuesChangedAction(_property, changed.Values.Cast<object?>().ToArray()));
				break;
			case PrideZa.PropertyGrid.Presentation.Properties.PropertyValidatedAction validated:
				_grid.Store.Dispatch(new Core.PropertyValidatedAction(_property, validated.Validation));
				break;
			default:
				throw new ArgumentException($"Unknown action {action.GetType()}.", nameof(action));
		}
	}

	public IDataFeed<V> GetDataFeed<V>(DataFeed dataFeed) => _grid.GetDataFeed<V>(dataFeed);

	public IDataFeed<V> GetDataFeed<V>(DataFeed<V> dataFeed) => _grid.GetDataFeed<V>(dataFeed);

	public void InvokeCommand(Command command, object? payload, Action<CommandReply>? onReply = null)
	{
		// The command runs synchronously; its reply reaches onReply when one is given and is
		// otherwise dropped.
		var reply = _grid.DelegateCommandHandler.Invoke(command, payload);
		onReply?.Invoke(reply);
	}

	protected override void OnReceived(State state)
	{
		// The row left the grid, so its editor is closed.
		if (!state.Properties.TryGetValue(_property, out var propertyState))
		{
			Close();
			return;
		}

		// Row states are immutable, so the same reference means this row is unchanged even if
		// other rows changed, and no broadcast is needed.
		if (ReferenceEquals(_source, propertyState))
		{
			return;
		}

		_source = propertyState;
		Broadcast(Create(propertyState));
	}

	/// <summary>
	/// Only the error list of the validation reaches the editor, together with the value converted
	/// to T and the row's parameters.
	/// </summary>
	private PropertyPresenterState<T> Create(PropertyState state) =>
		new(_property, state.Value.ToTyped<T>(), state.Parameters, state.Validation.Errors);

	private sealed class Observer(Action<PropertyPresenterState<T>> onNext) : IObserver<PropertyPresenterState<T>>
	{
		public void OnCompleted()
		{
		}

		public void OnError(Exception error)
		{
		}

		public void OnNext(PropertyPresenterState<T> value) => onNext(value);
	}
}
