namespace PrideZa.Store.Actions;

using PrideZa.Store.ReportSettings;

/// <summary>
/// Action for adding node to Data to export to xls
/// </summary>
/// <param name="reportSettingNode">adding node</param>
/// <param name="treeGroupDescriptor">report tree item type</param>
/// <param name="treeDescriptorId">report tree item type</param>
/// <param name="reportSettingTreeGroup">target report tree item</param>
public sealed class AddNodeReportSectionsAction(IReportSettingNode reportSettingNode, ReportTreeItemType treeGroupDescriptor, int treeDescriptorId, ReportSettingTreeGroup reportSettingTreeGroup) : ReportSettingsChangedAction
{
    /// <summary>
    /// The node that is inserted.
    /// </summary>
    public IReportSettingNode ReportSettingNode { get; } = reportSettingNode;

    /// <summary>
    /// Together with TreeDescriptorId, tells under which tree item the node is placed.
    /// </summary>
    public ReportTreeItemType TreeGroupDescriptor { get; } = treeGroupDescriptor;

    public int TreeDescriptorId { get; } = treeDescriptorId;

    /// <summary>
    /// The group into which the node is added.
    /// </summary>
    public ReportSettingTreeGroup ReportSettingTreeGroup { get; } = reportSettingTreeGroup;
}
