/*
 * Observes the grid store and builds a new LayoutRoot tree only when the set of rows or groups
 * differs from the last laid-out one, then passes it to every subscribed view. As the presenter
 * factory, it asks the registered builders for a row's or group's editor: the highest-priority
 * builder that returns a non-null presenter wins. A row presenter then gets a typed PropertyStore,
 * created through reflection because the value type is only known at run time. A group presenter
 * gets a GroupPresenterStore, which maps the group state to header state and turns toggle actions
 * into calls on the group store.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core.Groups;
using PrideZa.PropertyGrid.Core.Properties;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Layout;

namespace PrideZa.PropertyGrid.Core.Presentation;

/// <summary>
/// Lays the rows of the grid state out in their groups and hands a new layout to the views
/// whenever the rows or groups change (a change of values keeps the layout).
/// </summary>
internal sealed class PropertyGridController : IPropertyGridController, IPresenterFactory, IObserver<State>
{
	private readonly PropertyGridService _grid;
	private readonly List<(IPresenterBuilder Builder, int Priority)> _builders = [];
	private readonly List<Action<LayoutRoot>> _observers = [];
	/// <summary>
	/// Rows and groups of the last built layout; it is null until the first state arrives, so the
	/// first OnNext always builds a layout.
	/// </summary>
	private (HashSet<Property> Properties, HashSet<Group> Groups)? _laidOut;
	/// <summary>
	/// Increases by one for every built layout, so each LayoutRoot carries a higher number than the
	/// one before it.
	/// </summary>
	private long _generation;

	internal PropertyGridController(PropertyGridService grid)
	{
		_grid = grid;
		grid.Store.Subscribe(this);
	}

	public LayoutRoot? CurrentLayout { get; private set; }

	public IPresenterFactory PresenterFactory => this;

	internal void Register(IPresenterBuilder builder, int priority)
	{
		_builders.Add((builder, priority));
		// Highest priority first; equal priorities keep the order of registration.
		var sorted = _builders.OrderByDescending(x => x.Priority).ToList();
		_builders.Clear();
		_builders.AddRange(sorted);
	}

	public IDisposable Subscribe(Action<LayoutRoot> onLayoutChanged)
	{
		_observers.Add(onLayoutChanged);
		// Disposing removes the callback once; a callback subscribed twice stays until both
		// subscriptions are disposed.
		return new Unsubscriber(() => _observers.Remove(onLayoutChanged));
	}

	/// <summary>The editor the first builder offers for the row, joined to the row's store.</summary>
	public IPresenter Create(Property property)
	{
		var descriptor = _grid.Describe(property);
		// Select and FirstOrDefault are lazy, so builders are called in priority order only until
		// the first one returns a presenter.
		var presenter = _builders.Select(x => x.Builder.Create(property, descriptor)).FirstOrDefault(x => x != null);
		if (presenter is null)
		{
			// No builder offers an editor, so no store is attached and the caller receives null.
			return null!;
		}

		// SetStore<T> needs the row's value type as a generic argument, and that type is only
		// known from descriptor.PresentedValueType, so the closed method is made and invoked by
		// reflection. For example, a row whose presented type is double leads to SetStore<double>
		// and a PropertyStore<double>.
		typeof(PropertyGridController).GetMethod(nameof(SetStore), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!
			.MakeGenericMethod(descriptor.PresentedValueType)
			.Invoke(this, [presenter, property]);
		return presenter;
	}

	public IGroupPresenter Create(Group group)
	{
		var descriptor = _grid.DescribeGroup(group);
		var presenter = _builders.Select(x => x.Builder.Create(group, descriptor)).FirstOrDefault(x => x != null);
		// A store is attached only when some builder offered a group presenter; otherwise null is
		// returned.
		presenter?.SetStore(new GroupPresenterStore(_grid, group));
		return presenter!;
	}

	private void SetStore<T>(IPropertyPresenter presenter, Property property) => presenter.SetStore(_grid.CreatePropertyStore<T>(property));

	public void OnNext(State state)
	{
		// Only the keys are compared. A state that changes values but keeps the same rows and
		// groups returns early and keeps both the layout and its generation.
		var properties = state.Properties.Keys.ToHashSet();
		var groups = state.Groups.Keys.ToHashSet();
		if (_laidOut is { } laidOut && laidOut.Properties.SetEquals(properties) && laidOut.Groups.SetEquals(groups))
		{
			return;
		}

		_laidOut = (properties, groups);
		CurrentLayout = Build(state);
		// Iterating over a copy lets a callback unsubscribe during notification without breaking
		// the loop.
		foreach (var observer in _observers.ToArray())
		{
			observer(CurrentLayout);
		}
	}

	public void OnError(Exception error)
	{
	}

	public void OnCompleted()
	{
	}

	/// <summary>
	/// Top groups by their position, then by their first row; in a group its rows by their sorting
	/// key, then its sub-groups.
	/// </summary>
	private LayoutRoot Build(State state)
	{
		// Every row appears once, ordered by its sorting key. A row's index in this list is
		// therefore its place in that order, which Order uses to rank groups.
		var rows = state.Properties.Keys
			.Select(x => (Property: x, Descriptor: _grid.Describe(x)))
			.OrderBy(x => x.Descriptor.SortingKey)
			.ToList();

		LayoutGroup BuildGroup(Group group)
		{
			var children = new List<LayoutNode>();
			children.AddRange(rows.Where(x => Equals(x.Descriptor.Group, group)).Select(x => new LayoutProperty(x.Property)));
			children.AddRange(Order(state.Groups.Keys.Where(x => Equals(x.Parent, group))).Select(BuildGroup));
			return new LayoutGroup(group, children);
		}

		// Groups without a position go after those that have one. Ties, such as two groups at
		// position 1, are broken by the index of the first row inside the group or any of its
		// sub-groups. A group with no rows at any depth goes last among its ties.
		IEnumerable<Group> Order(IEnumerable<Group> groups) => groups
			.OrderBy(x => state.Groups[x].Metainfo.Position ?? int.MaxValue)
			.ThenBy(x => rows.FindIndex(r => IsIn(r.Descriptor.Group, x)) is var i and >= 0 ? i : int.MaxValue);

		// The tree starts from the parentless groups, and BuildGroup recurses through Parent
		// links. A row is placed only under the group its descriptor names.
		var top = Order(state.Groups.Keys.Where(x => x.Parent is null)).Select(BuildGroup).ToList<LayoutNode>();
		return new LayoutRoot(++_generation, top);
	}

	private static bool IsIn(Group? group, Group ancestor)
	{
		// Walks up the parent chain, so a row in a sub-group also counts as inside every ancestor
		// of that sub-group.
		for (var current = group; current != null; current = current.Parent)
		{
			if (current.Equals(ancestor))
			{
				return true;
			}
		}

		return false;
	}

	private sealed class Unsubscriber(Action dispose) : IDisposable
	{
		public void Dispose() => dispose();
	}
}

/// <summary>
/// The view state of one group over the group's store; toggling goes through the group actions.
/// </summary>
internal sealed class GroupPresenterStore : IGroupPresenterStore
{
	private readonly PropertyGridService _grid;
	private readonly Group _group;
	private readonly GroupStore _store;

	internal GroupPresenterStore(PropertyGridService grid, Group group)
	{
		_grid = grid;
		_group = group;
		_store = grid.CreateGroupStore(group);
	}

	public GroupPresenterState State => Map(_store.State);

	public IDisposable Subscribe(Action<GroupPresenterState> onNext) => _store.Subscribe(new Observer(x => onNext(Map(x))));

	public void Dispatch(object action)
	{
		switch (action)
		{
			case GroupToggleCollapsedAction:
				// Toggling reads the current collapsed flag, so two toggles in a row restore the
				// original value.
				_store.Actions.SetCollapsed(!_store.State.IsCollapsed);
				break;
			case GroupCollapsedAction collapsed:
				_store.Actions.SetCollapsed(collapsed.IsCollapsed);
				break;
			default:
				throw new ArgumentException($"Unknown action {action.GetType()}.", nameof(action));
		}
	}

	private GroupPresenterState Map(GroupState state)
	{
		// The header is visible when at least one row directly in this group has a visibility that
		// PGVisibilityHelper treats as header-visible. Rows without a visibility parameter count
		// as Visible. The check reads the grid store's current state, not the group state passed
		// in.
		var isVisible = _grid.Store.State.Properties.Any(x =>
			Equals(_grid.Describe(x.Key).Group, _group) &&
			PGVisibilityHelper.IsHeaderVisible(x.Value.Parameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible)));
		return new GroupPresenterState(state.Metainfo.Name, state.IsCollapsed, state.AutomationId, isVisible);
	}

	private sealed class Observer(Action<GroupState> onNext) : IObserver<GroupState>
	{
		public void OnCompleted()
		{
		}

		public void OnError(Exception error)
		{
		}

		public void OnNext(GroupState value) => onNext(value);
	}
}
