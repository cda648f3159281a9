using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Presentation;

/// <summary>Something that releases its subscriptions when the grid drops it.</summary>
public interface IDestroyable
{
	void Destroy();
}

/// <summary>
/// One element of the grid's view: a row editor or a group. The control is the view's element
/// (a WPF element in the desktop UI).
/// </summary>
public interface IPresenter
{
	dynamic Control { get; }
}

public interface IDestroyablePresenter : IPresenter, IDestroyable
{
}

/// <summary>
/// The editor of one row: a control that reads and writes the row through its store.
/// </summary>
public interface IPropertyPresenter : IDestroyablePresenter
{
	void SetStore<T>(IPropertyPresenterStore<T> store);
}

/// <summary>
/// The view of one group: its header and the presenters of its members.
/// </summary>
public interface IGroupPresenter : IDestroyablePresenter
{
	void SetStore(IGroupPresenterStore store);

	void SetItems(IEnumerable<IPresenter> items);
}

/// <summary>
/// Chooses the editor of a row and the view of a group; null when it has none for them.
/// </summary>
public interface IPresenterBuilder
{
	IPropertyPresenter Create(Property property, PropertyDescriptor descriptor);

	IGroupPresenter Create(Group group, GroupDescriptor descriptor);
}

/// <summary>Creates the presenters of the current grid, joined to their stores.</summary>
public interface IPresenterFactory
{
	IPresenter Create(Property property);

	IGroupPresenter Create(Group group);
}

/// <summary>
/// What a view of the grid needs: the current layout, its changes and the presenter factory.
/// </summary>
public interface IPropertyGridController
{
	Layout.LayoutRoot? CurrentLayout { get; }

	IPresenterFactory PresenterFactory { get; }

	IDisposable Subscribe(Action<Layout.LayoutRoot> onLayoutChanged);
}
