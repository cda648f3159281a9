using CI.TreeDescriptor;

using PrideZa.SharedSettings.Providers;
using PrideZa.Store.ReportSettings.ReportNodes;
using SyneLin.WsBasicTypes.Report;

namespace PrideZa.Store.ReportSettings
{
	/// <summary>
	/// An item of the report tree: a node's place (its id, kind and the id of what it describes).
	/// </summary>
	public class ReportSettingTreeItem : IReportSettingTreeItem
	{
		public string Id { get; set; } = string.Empty;

		public ReportTreeItemType TreeGroupDescriptor { get; set; }

		public int TreeDescriptorId { get; set; }
	}

	/// <summary>
	/// A group of the report tree, holding nodes and further groups.
	/// </summary>
	public class ReportSettingTreeGroup : ReportSettingTreeItem
	{
		public List<IReportSettingTreeItem> Items { get; set; } = new List<IReportSettingTreeItem>();

		public ReportSettingTreeGroup Clone()
		{
			var clone = (ReportSettingTreeGroup)this.MemberwiseClone();
			clone.Items = this.Items.Select(e => e is ReportSettingTreeGroup g ? g.Clone() : e).ToList();
			return clone;
		}
	}

	/// <summary>
	/// A report profile: its tree of paragraphs, design groups and connections, and the nodes by id.
	/// </summary>
	public class ReportSettings : IReportSettings
	{
		public int Id { get; set; }

		public string ProfileName { get; set; } = string.Empty;

		public bool ForceGlobalSettings { get; set; }

		public TypeOfReportEnum TypeOfReport { get; set; }

		public SelectedItemsInReportEnum SelectedItemsInReport { get; set; }

		public IReportDataSetup ReportSetup { get; set; } = new ReportDataSetup();

		public ReportSettingTreeGroup ReportRootTreeGroup { get; set; } = new ReportSettingTreeGroup { TreeGroupDescriptor = ReportTreeItemType.RootReportGroup };

		public Dictionary<string, IReportSettingNode> ReportSettingNodes { get; set; } = new Dictionary<string, IReportSettingNode>();

		/// <summary>
		/// The project data, materials, connections, theoretical background and software info
		/// paragraphs under the root; the report setup of the connections comes from the shared
		/// settings when a provider is given.
		/// </summary>
		public void SetDefaultTreeStructure(ISharedSettingsProvider? sharedSettingsProvider = null)
		{
			ReportRootTreeGroup = new ReportSettingTreeGroup { TreeGroupDescriptor = ReportTreeItemType.RootReportGroup };
			ReportSettingNodes = new Dictionary<string, IReportSettingNode>();

			AddNodeItem(new ProjectInfoReportSetting { Id = ReportParagraphIdents.ProjectData }, ReportTreeItemType.ProjectInfo, 0, ReportRootTreeGroup);
			AddNodeItem(new ReportSettingNode { Id = ReportParagraphIdents.ProjectMaterials }, ReportTreeItemType.ProjectMaterials, 0, ReportRootTreeGroup);
			var connections = new ConnectionParaphReportSetting { Id = ReportParagraphIdents.Connections };
			if (sharedSettingsProvider != null)
			{
				connections.ReportSetup.ProjectItemSettings = PrideZa.ConnectionChecks.Factories.ReportSetupDataFactory.GetProjectItemSettings(sharedSettingsProvider);
			}

			AddGroupItem(connections, ReportTreeItemType.ConnectionsMainGroup, 0, ReportRootTreeGroup);
			AddNodeItem(new ReportSettingNode { Id = ReportParagraphIdents.TheoreticalBackground }, ReportTreeItemType.TheoreticalBackground, 0, ReportRootTreeGroup);
			AddNodeItem(new ReportSettingNode { Id = ReportParagraphIdents.SoftwareInfo }, ReportTreeItemType.SoftwareInfo, 0, ReportRootTreeGroup);
		}

		public void AddNodeItem(IReportSettingNode node, ReportTreeItemType treeGroupDescriptor, int treeDescriptorId, ReportSettingTreeGroup reportSettingTreeGroup)
		{
			ReportSettingNodes[node.Id] = node;
			reportSettingTreeGroup.Items.Add(new ReportSettingTreeItem { Id = node.Id, TreeGroupDescriptor = treeGroupDescriptor, TreeDescriptorId = treeDescriptorId });
		}

		/// <summary>
		/// Adds the node and a group for it under parent, and returns that group.
		/// </summary>
		public ReportSettingTreeGroup AddGroupItem(IReportSettingNode node, ReportTreeItemType treeGroupDescriptor, int treeDescriptorId, ReportSettingTreeGroup parent)
		{
			ReportSettingNodes[node.Id] = node;
			var group = new ReportSettingTreeGroup { Id = node.Id, TreeGroupDescriptor = treeGroupDescriptor, TreeDescriptorId = treeDescriptorId };
			parent.Items.Add(group);
			return group;
		}

		/// <summary>
		/// Replaces the node of the same id; a node that is not in the profile is ignored.
		/// </summary>
		public void ChangeNodeItem(IReportSettingNode node)
		{
			if (ReportSettingNodes.ContainsKey(node.Id))
			{
				ReportSettingNodes[node.Id] = node;
			}
		}

		public IReportSettings Clone()
		{
			var clone = (ReportSettings)this.MemberwiseClone();
			clone.ReportRootTreeGroup = ReportRootTreeGroup.Clone();
			clone.ReportSettingNodes = ReportSettingNodes.ToDictionary(e => e.Key, e => e.Value.Clone());
			return clone;
		}

		public IReportSettingNode FindNode(IReportSettingNode searchNode)
		{
			return searchNode != null && ReportSettingNodes.TryGetValue(searchNode.Id, out var node) ? node.FindMatchingNode(searchNode) : null;
		}

		/// <summary>
		/// The node whose tree item has the descriptor's kind and id.
		/// </summary>
		public IReportSettingNode FindNodeByTreeDescriptor(ITreeDescriptor treeDescriptor)
		{
			var item = Flatten(ReportRootTreeGroup).FirstOrDefault(e => e.TreeGroupDescriptor.ToString() == treeDescriptor.Group && e.TreeDescriptorId == treeDescriptor.Id);
			return item != null && ReportSettingNodes.TryGetValue(item.Id, out var node) ? node : null;
		}

		public TNode? FindNodeById<TNode>(string id)
			where TNode : class, IReportSettingNode
		{
			return id != null && ReportSettingNodes.TryGetValue(id, out var node) ? node as TNode : null;
		}

		/// <summary>
		/// The tree group that belongs to the node, or null.
		/// </summary>
		public ReportSettingTreeGroup FindTreeGroup(IReportSettingNode searchNode)
		{
			return searchNode == null ? null : Flatten(ReportRootTreeGroup).OfType<ReportSettingTreeGroup>().FirstOrDefault(e => e.Id == searchNode.Id);
		}

		private static IEnumerable<IReportSettingTreeItem> Flatten(ReportSettingTreeGroup group)
		{
			foreach (var item in group.Items)
			{
				yield return item;
				if (item is ReportSettingTreeGroup subGroup)
				{
					foreach (var subItem in Flatten(subGroup))
					{
						yield return subItem;
					}
				}
			}
		}
	}
}
