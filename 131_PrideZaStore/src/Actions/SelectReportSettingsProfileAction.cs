/*
 * Carries the report settings profile to make active; the constructor only stores the given
 * profile in the settable property.
 */
namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action for selecting active profile
/// </summary>
public sealed class SelectReportSettingsProfileAction : ReportSettingsChangedAction
{
    public IReportSettings? ReportSettings { get; set; }

    public SelectReportSettingsProfileAction(IReportSettings reportSettings)
    {
        this.ReportSettings = reportSettings;
    }
}
