namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action for changing setup of data which will be exported to report
/// </summary>
public sealed class ChangeGlobalReportSetupAction : ReportSettingsChangedAction
{
    /// <summary>
    /// The setup that applies to all the report data.
    /// </summary>
    public IReportDataSetup? ReportSetup { get; set; }

    public ChangeGlobalReportSetupAction(IReportDataSetup reportSetup)
    {
        ReportSetup = reportSetup;
    }
}
