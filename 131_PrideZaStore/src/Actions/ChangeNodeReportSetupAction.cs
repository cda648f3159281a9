namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action for changing setup of data which will be exported to report in one node
/// </summary>
public sealed class ChangeNodeReportSetupAction : ReportSettingsChangedAction
{
    /// <summary>
    /// The node whose setup is being changed.
    /// </summary>
    public IReportDataSetupNode? ReportDataSetupNode { get; set; }

    /// <summary>
    /// The setup applied to that node.
    /// </summary>
    public IReportDataSetup? ReportSetup { get; set; }

    public ChangeNodeReportSetupAction(IReportDataSetupNode reportDataSetupNode, IReportDataSetup reportSetup)
    {
        ReportDataSetupNode = reportDataSetupNode;
        ReportSetup = reportSetup;
    }
}
