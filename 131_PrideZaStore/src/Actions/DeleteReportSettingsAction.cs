/*
 * Carries the report settings profile to delete; the constructor only stores the given profile in
 * the settable property.
 */
namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action deleting report setup
/// </summary>
public sealed class DeleteReportSettingsAction : ReportSettingsChangedAction
{
    public IReportSettings? ReportSettings { get; set; }

    public DeleteReportSettingsAction(IReportSettings reportSettings)
    {
        this.ReportSettings = reportSettings;
    }
}
