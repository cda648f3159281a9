/*
 * Carries a connection grouping option, a sorting option, both, or neither. Each property is
 * nullable and is left null by any constructor that does not take it; for example, passing
 * ConnectionSortingOptions.Name alone leaves GroupingSetting null.
 */
using PrideZa.Store.ProjectItemsGrouping;
using Redux;

namespace PrideZa.Store.Actions
{
	public class SetConnectionGroupingAction : IAction
	{
		public SetConnectionGroupingAction()
		{
		}
		public SetConnectionGroupingAction(ConnectionGroupingOptions setting)
		{
			GroupingSetting = setting;
		}
		public SetConnectionGroupingAction(ConnectionSortingOptions setting)
		{
			SortingSetting = setting;
		}

		public SetConnectionGroupingAction(ConnectionGroupingOptions gSetting, ConnectionSortingOptions sSetting)
		{
			GroupingSetting = gSetting;
			SortingSetting = sSetting;
		}

		public ConnectionGroupingOptions? GroupingSetting { get; }

		public ConnectionSortingOptions? SortingSetting { get; }
	}
}
