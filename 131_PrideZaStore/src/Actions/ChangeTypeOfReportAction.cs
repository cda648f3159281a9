namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action changing the type of report
/// </summary>
public sealed class ChangeTypeOfReportAction : ReportSettingsChangedAction
{
    /// <summary>
    /// The report type that is to be applied.
    /// </summary>
    public TypeOfReportEnum TypeOfReport { get; set; }

    public ChangeTypeOfReportAction(TypeOfReportEnum typeOfReport)
    {
        TypeOfReport = typeOfReport;
    }
}
