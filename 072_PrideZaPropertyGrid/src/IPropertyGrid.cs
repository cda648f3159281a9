using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.PropertyGrid;

/// <summary>
/// One grid: the objects it edits, the rows their resources describe, and the events of edits.
/// </summary>
public interface IPropertyGrid : IIdeaPropertyGridCallbacks, IPropertyGridConfigurate
{
	/// <summary>Edits these objects; the same objects again refresh the data, others rebuild the grid.</summary>
	void SetObjects(params object[] objects);

	void Refresh(RefreshMode refreshMode);

	/// <summary>Lets the signal mutators react to a named event of the host.</summary>
	void RaiseSignal(string signal);

	void RegisterDataFeed<T>(DataFeed dataFeed, IDataFeed<T> feed);

	DelegateCommandHandler DelegateCommandHandler { get; }

	/// <summary>What a view of the grid shows and how it creates its editors.</summary>
	Presentation.IPropertyGridController Controller { get; }
}
