/*
 * Carries the report setting nodes whose sections changed, always exposed as one read-only list.
 */
namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;
using System.Collections.Generic;

/// <summary>
/// Action state changes nodes to Data to export to xls
/// </summary>
public sealed class ChangeNodeReportSectionsAction : ReportSettingsChangedAction
{
    public IReadOnlyList<IReportSettingNode> ReportSettingNodes { get; set; }

    /// <summary>
    /// Wraps the single node in a one-element list, so consumers read one node and many nodes
    /// through the same property.
    /// </summary>
    public ChangeNodeReportSectionsAction(IReportSettingNode reportSettingNode)
    {
        ReportSettingNodes = new List<IReportSettingNode> { reportSettingNode };
    }

    public ChangeNodeReportSectionsAction(IReadOnlyList<IReportSettingNode> reportSettingNodes)
    {
        ReportSettingNodes = reportSettingNodes;
    }
}
