using PrideZa.Store.Actions;
using Redux;

namespace PrideZa.Store.States
{
	/// <summary>
	/// The drawing setups, the items selected in the report tab and the project settings; each
	/// setting action gives a new copy with its value.
	/// </summary>
	internal static class AppStateNotPersistentReducer
	{
		public static AppStateNotPersistent Invoke(State state, IAction action)
		{
			AppStateNotPersistent current = state.AppStateNotPersistent ?? new AppStateNotPersistent();
			switch (action)
			{
				case SetDrawingSetupAction a:
				{
					var copy = current.GetShallowCopy();
					// The refresh action carries no setup: the current one is kept in a new state.
					copy.DrawingSetup = a.DrawingSetup ?? current.DrawingSetup;
					return copy;
				}

				case SetResultsDrawingSetupAction a:
				{
					var copy = current.GetShallowCopy();
					copy.ResultsDrawingSetup = a.ResultsDrawingSetup;
					return copy;
				}

				case SetSelectedItemsInReportTabAction a:
				{
					var copy = current.GetShallowCopy();
					copy.SelectedReportTreeItems = a.SelectedItems;
					return copy;
				}

				case SetProjectSettingsAction a:
				{
					var copy = current.GetShallowCopy();
					copy.ProjectSettingsCBT = a.ProjectSettingsCBT;
					return copy;
				}

				default:
					return current;
			}
		}
	}
}
