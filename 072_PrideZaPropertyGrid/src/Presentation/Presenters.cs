using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Presentation;

/// <summary>Something that releases its subscriptions when the grid drops it.</summary>
public interface IDestroyable
{
	void Destroy();
}

/// <summary>
/// The editor of one row: a control that reads and writes the row through its store.
/// </summary>
public interface IPropertyPresenter : IDestroyable
{
	object Control { get; }

	void SetStore<T>(IPropertyPresenterStore<T> store);
}
