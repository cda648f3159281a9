/*
 * Links a setting id to a report tree item type and a tree descriptor id.
 */
using CI_ServicesCommon.ProjectResources;
using ConnectionStudio.ProjectResources;

namespace PrideZa.Store.ReportSettings
{
	public interface IReportSettingTreeItem
	{
		string Id { get; set; }
		ReportTreeItemType TreeGroupDescriptor { get; set; }
		int TreeDescriptorId { get; set; }
	}
}
