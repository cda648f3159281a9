namespace PrideZa.Store.Actions;

/// <summary>
/// Action for connecting obsolete items with new items in repository
/// </summary>
public sealed class FetchUpdatedReportSettingsAction : ReportSettingsChangedAction
{
}
