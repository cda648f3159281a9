/*
 * Declares a report settings profile: the report type, whether all or only selected items appear,
 * a data setup, a root group tree and a string-keyed dictionary of setting nodes. Its members add,
 * change and clone nodes, and find them by node, by tree descriptor or by id.
 */
using CI.TreeDescriptor;
using PrideZa.PropertyGrid.Types;
using System.Collections.Generic;

namespace PrideZa.Store.ReportSettings
{
	public enum SelectedItemsInReportEnum
	{
		/// <summary>
		/// ALL is 0, so an unset value means all items.
		/// </summary>
		ALL,
		SELECTED
	}

	public enum TypeOfReportEnum
	{
		/// <summary>
		/// BRIEF is 0, so it is the default report type.
		/// </summary>
		BRIEF,
		DETAILED,
		ONEPAGE
	}

	public enum ReportTreeItemType
	{
		RootReportGroup,
		ProjectInfo,
		ProjectMaterials,
		ConnectionsMainGroup,
		ConnectionsDesignGroup,
		ConnectionNode,
		TheoreticalBackground,
		SoftwareInfo
	}

	public interface IReportSettings
	{
		int Id { get; set; }
		string ProfileName { get; set; }
		bool ForceGlobalSettings { get; set; }

		TypeOfReportEnum TypeOfReport { get; set; }
		SelectedItemsInReportEnum SelectedItemsInReport { get; set; }

		IReportDataSetup ReportSetup { get; set; }

		ReportSettingTreeGroup ReportRootTreeGroup { get; set; }
		Dictionary<string, IReportSettingNode> ReportSettingNodes { get; set; }
		/// <summary>
		/// Takes the tree item type, the descriptor id and the target group along with the node.
		/// </summary>
		void AddNodeItem(IReportSettingNode node, ReportTreeItemType treeGroupDescriptor, int treeDescriptorId, ReportSettingTreeGroup reportSettingTreeGroup);
		void ChangeNodeItem(IReportSettingNode node);
		IReportSettings Clone();
		IReportSettingNode FindNode(IReportSettingNode searchNode);
		IReportSettingNode FindNodeByTreeDescriptor(ITreeDescriptor treeDescriptor);
		/// <summary>
		/// The class constraint makes TNode? a nullable reference return.
		/// </summary>
		TNode? FindNodeById<TNode>(string id)
			where TNode : class, IReportSettingNode;
		ReportSettingTreeGroup FindTreeGroup(IReportSettingNode searchNode);
	}
}
