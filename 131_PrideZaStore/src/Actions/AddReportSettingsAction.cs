/*
 * Carries one report settings profile to be added; the constructor stores the given profile, and
 * the property remains settable afterwards.
 */
namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action adding report setup
/// </summary>
public sealed class AddReportSettingsAction : ReportSettingsChangedAction
{
    public IReportSettings? ReportSettings { get; set; }

    public AddReportSettingsAction(IReportSettings reportSettings)
    {
        this.ReportSettings = reportSettings;
    }
}
