namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action for changing sections of data which will be exported to report
/// </summary>
public sealed class ChangeReportSectionsAction : ReportSettingsChangedAction
{
    /// <summary>
    /// The section whose contents are to be replaced.
    /// </summary>
    public IReportSection? ReportSection { get; set; }

    public ChangeReportSectionsAction(IReportSection reportSection)
    {
        ReportSection = reportSection;
    }
}
