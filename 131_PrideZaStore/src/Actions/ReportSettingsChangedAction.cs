namespace PrideZa.Store.Actions;

using Redux;

/// <summary>
/// Action for every changes in ReportSettings
/// </summary>
public class ReportSettingsChangedAction : IAction
{
}
