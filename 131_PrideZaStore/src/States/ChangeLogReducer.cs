using System.Collections.Immutable;
using System.Linq;

using PrideZa.Store.Actions;
using Redux;

namespace PrideZa.Store.States
{
	/// <summary>
	/// The log of items changed since the project was opened or saved: changed connections and
	/// concrete walls are recorded; a new, opened or closed project starts an empty log.
	/// </summary>
	internal static class ChangeLogReducer
	{
		public static ImmutableList<ChangedItemRecord> Invoke(ImmutableList<ChangedItemRecord> log, IAction action)
		{
			switch (action)
			{
				case ProjectCreatedAction:
				case ProjectOpenedAction:
				case ProjectClosedAction:
					return ImmutableList<ChangedItemRecord>.Empty;
				case ConnectionChangedAction a:
					return log.AddRange(a.ChangedConnections.Select(c => new ChangedItemRecord(SelectedItemType.ConnectionPoint, c.Id, ChangeType.All)));
				case EditConnectionPointAction a:
					return log.Add(new ChangedItemRecord(SelectedItemType.ConnectionPoint, a.ConnectionPoint.Id, ChangeType.All));
				case ConcreteWallModifiedAction a:
					return log.Add(new ChangedItemRecord(SelectedItemType.ConcreteWall, a.Item.Id, ChangeType.All));
				default:
					return log;
			}
		}
	}
}
