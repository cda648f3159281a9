/*
 * Builds the hierarchical tree of database tables that the client view binds to. Tables from
 * storage are grouped as main branch (user or built-in), then container type, then group name,
 * then table. Tables from the user database are appended under a "Shapes" node as material, then
 * category, then shape type, then table. Each level is found or created on demand, so tables
 * sharing a key share a node. Refresh reloads the table list and rebuilds TreeRoot from scratch.
 * GetTableDescription searches the list loaded by the last Refresh.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using CI.DataModel;
using SyneLin.MprlModel;
using PrideZa.MprlModelManufacturers;
using PrideZa.UserMprl;
using SyneLin.MprlClient.View.StringMap;
using CommunityToolkit.Mvvm.ComponentModel;
using SyneLin.MprlClient.View;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.UserMprl.Infrastructure.Entities;
using Table = PrideZa.UserMprl.Infrastructure.Entities.Table;
#pragma warning disable CS8765
namespace SyneLin.MprlClient.ViewModel;

public partial class TreeItemVM : ObservableObject, ICopyable
{
	public string Name { get; set; }

	/// <summary>
	/// Copied from the table description's UserTable. GetMainBranch compares it to keep user and
	/// built-in tables in separate branches.
	/// </summary>
	public bool IsUserTable { get; set; } = false;

	[ObservableProperty]
	private bool _isExpanded;

	[ObservableProperty]
	private bool _isSelected;

	/// <summary>
	/// Starts non-null. The builder methods still null-check Children because the setter is public.
	/// </summary>
	public ObservableCollection<TreeItemVM> Children { get; set; } = new ObservableCollection<TreeItemVM>();

	public bool IsEditable { get; set; }

	public bool IsDeletable { get; set; }

	public Level Level { get; set; }

	/// <summary>
	/// On intermediate nodes this holds the table that first created the node. GetMainBranch and
	/// GetContainerTypeTreeItem match against it. Nodes for user shapes leave it null.
	/// </summary>
	public DatabaseTableDescription Tag { get; set; }

	public TreeItemVM()
	{
		IsExpanded = false;
		IsSelected = false;
		IsEditable = false;
		IsDeletable = false;
	}

	/// <summary>
	/// MemberwiseClone is shallow, so the copy shares the Children collection and Tag with the
	/// original.
	/// </summary>
	public object GetShallowCopy()
	{
		return MemberwiseClone();
	}
}

public partial class TreeVM : ObservableObject
{
	/// <summary>
	/// The result of the last GetDatabaseTree call, replaced on every Refresh.
	/// </summary>
	private IList<DatabaseTableDescription> _treeModel;

	[ObservableProperty]
	private ObservableCollection<TreeItemVM> _treeRoot;

	private readonly IStorage _storage;
    private readonly PrideZa.UserMprl.IUserMprlDatabaseService _userMprlDatabaseService;
	private readonly bool _isEditable;

	/// <summary>
	/// A null filter falls back to a default MprlFilter. Refresh runs inside the constructor, so
	/// _storage and the database service must be assigned before it.
	/// </summary>
	public TreeVM(IStorage storage, IMprlFilter filter, bool editable = false, PrideZa.UserMprl.IUserMprlDatabaseService? userMprlDatabaseService = null)
	{
		if (filter == null)
		{
			filter = new MprlFilter();
		}
		_userMprlDatabaseService = userMprlDatabaseService ?? GetFallbackUserMprlCssDbService();
		_storage = storage;
		_isEditable = editable;
		Refresh(filter);
	}
	public void Refresh(IMprlFilter filter)
    {
        _treeModel = _storage.GetDatabaseTree(filter);
        CreateTree();
    }

	/// <summary>
	/// If creating the AppData-based service throws, a NullUserMprlDatabaseService is used so that
	/// tree construction can go on.
	/// </summary>
	private PrideZa.UserMprl.IUserMprlDatabaseService GetFallbackUserMprlCssDbService()
	{
		try
		{
			return new AppDataUserMprlDatabaseService();
		}
		catch (System.Exception)
		{
			return new NullUserMprlDatabaseService();
		}
	}

	public DatabaseTableDescription GetTableDescription(IMprlElementHeader header)
	{
		// Returns null when no loaded table has the header's DatabaseTableUniqueId.
		return _treeModel.FirstOrDefault((DatabaseTableDescription x) => x.TableUniqueID == header.DatabaseTableUniqueId);
	}

	private void CreateTree()
	{
		// Assigning a new collection discards the previous tree entirely, so a refresh never
		// merges with old nodes.
		TreeRoot = new ObservableCollection<TreeItemVM>();
		foreach (DatabaseTableDescription tab in _treeModel)
		{
			TreeItemVM mainBranch = GetMainBranch(TreeRoot, tab);
			mainBranch.Level = Level.Branch;
			mainBranch.IsUserTable = tab.UserTable;
			TreeItemVM contType = GetContainerTypeTreeItem(mainBranch, tab);
			contType.Level = Level.Container;
			contType.IsUserTable = tab.UserTable;
			// Despite its name, this flag is also true for any editable tree. It controls only
			// whether group nodes can be deleted.
			bool isJsonStorage = _storage is JsonStorage || _isEditable;
			TreeItemVM group = GetGroup(contType, tab);
			group.Level = Level.Group;
			group.IsEditable = _isEditable;
			group.IsDeletable = isJsonStorage;
			group.IsUserTable = tab.UserTable;
			TreeItemVM treeItemVM = new TreeItemVM
			{
				Name = tab.TableName,
				Tag = tab
			};
			treeItemVM.IsEditable = _isEditable;
			// Table nodes are deletable only in an editable tree, and never for GeneralAnchor
			// tables.
			treeItemVM.IsDeletable = _isEditable && tab.ContainerType != TableContainerType.GeneralAnchor;
			treeItemVM.Level = Level.Table;
			treeItemVM.IsUserTable = tab.UserTable;
			group.Children ??= new ObservableCollection<TreeItemVM>();
			group.Children.Add(treeItemVM);
		}

		CreateUserTree(TreeRoot);

		// Raises the TreeRoot change again after the collection has been filled, including the
		// user shape nodes.
		OnPropertyChanged("TreeRoot");
	}

    private void CreateUserTree(ObservableCollection<TreeItemVM> rootNodes)
    {
        var tables = _userMprlDatabaseService.TableRepository.GetAll().GetResultFromAwaiterOnNonUiThread();
        TreeItemVM userTableNode = new TreeItemVM() { Name = "Shapes" };
        // The "Shapes" node is added to the root only when the user database returns at least one
        // table.
        if (tables.Count > 0)
        {
            rootNodes.Add(userTableNode);
        }

        foreach (var table in tables)
        {
            // First throws when no catalogue row has the table's ShapeId, so every stored ShapeId
            // must exist in CssShapeCatalogue.
            CssShapeRow shape = CssShapeCatalogue.Rows.First(x => x.Id == table.ShapeId);

            TreeItemVM materialNode = GetUserCssMaterialNode(shape, userTableNode);
            TreeItemVM categoryNode = GetUserCssCategoryNode(shape, materialNode);
            TreeItemVM userTypeNode = GetUserCssTypeNode(shape, categoryNode);

            UserMprlTableTreeItemVM tableVM = new UserMprlTableTreeItemVM(table);

            userTypeNode.Children.Add(tableVM);
        }
    }

    /// <summary>
    /// Matches a root item that has a non-null Tag and the same UserTable flag, so there are at
    /// most two storage branches: user tables and MPRL. The "Shapes" node has a null Tag and is
    /// never matched here.
    /// </summary>
    TreeItemVM GetMainBranch(ObservableCollection<TreeItemVM> root, DatabaseTableDescription table)
    {
	    TreeItemVM foundInRoot = root.FirstOrDefault(item =>
	    {
		    if (item.Tag == null)
			    return false;

		    if (item.IsUserTable == table.UserTable)
			    return true;

		    return false;
	    });

	    if (foundInRoot == null)
	    {
		    TreeItemVM pp = new TreeItemVM();
		    pp.Name = table.UserTable ? Properties.Resources.UserTables : Properties.Resources.MPRL;
		    pp.Tag = table;
		    pp.IsUserTable = table.UserTable;
		    root.Add(pp);
		    return pp;
	    }

			return foundInRoot;
    }

	/// <summary>
	/// Finds or creates a child keyed by Tag.ContainerType. A container type not listed below gets
	/// a node with no Name.
	/// </summary>
	private static TreeItemVM GetContainerTypeTreeItem(TreeItemVM mainBranch, DatabaseTableDescription table)
	{
		if (mainBranch.Children == null)
		{
			mainBranch.Children = new ObservableCollection<TreeItemVM>();
		}
		TreeItemVM tt = mainBranch.Children.FirstOrDefault(delegate(TreeItemVM item)
		{
			if (item.Tag == null)
			{
				return false;
			}
			return (item.Tag.ContainerType == table.ContainerType) ? true : false;
		});
		if (tt == null)
		{
			TreeItemVM treeItemVM = new TreeItemVM();
			if (table.ContainerType == TableContainerType.CrossSection)
			{
				treeItemVM.Name = Properties.Resources.CrossSection;
			}
			else if (table.ContainerType == TableContainerType.Material)
			{
				treeItemVM.Name = Properties.Resources.Material;
			}
			else if (table.ContainerType == TableContainerType.PlateThickness)
			{
				treeItemVM.Name = Properties.Resources.SheetThickness;
			}
			else if (table.ContainerType == TableContainerType.SteelStrands)
			{
				treeItemVM.Name = Properties.Resources.SteelStrands;
			}
			else if (table.ContainerType == TableContainerType.Fastener)
			{
				treeItemVM.Name = Properties.Resources.Fasteners;
			}
			else if (table.ContainerType == TableContainerType.GeneralAnchor)
			{
				treeItemVM.Name = Properties.Resources.GeneralAnchor;
			}
			treeItemVM.Tag = table;
			mainBranch.Children.Add(treeItemVM);
			return treeItemVM;
		}
		return tt;
	}

	private TreeItemVM GetGroup(TreeItemVM contType, DatabaseTableDescription table)
	{
		// The raw GroupName is replaced by its MprlStringMap text when one exists. Groups are
		// matched by that display text, so two raw names mapping to the same text share one group
		// node.
		string foundString = table.GroupName;
		if (MprlStringMap.MprlString.ContainsKey(foundString))
		{
			MprlStringMap.MprlString.TryGetValue(foundString, out var txt);
			if (txt != null)
			{
				foundString = txt;
			}
		}
		// When Children is null, no existing group can match, so the new group is created and
		// returned directly.
		if (contType.Children == null)
		{
			contType.Children = new ObservableCollection<TreeItemVM>();
			TreeItemVM vm = new TreeItemVM
			{
				Name = foundString,
				Tag = table
			};
			contType.Children.Add(vm);
			return vm;
		}
		TreeItemVM group = contType.Children.FirstOrDefault((TreeItemVM item) => item.Name == foundString);
		if (group == null)
		{
			TreeItemVM vm2 = new TreeItemVM
			{
				Name = foundString,
				Tag = table
			};
			contType.Children.Add(vm2);
			return vm2;
		}
		return group;
    }

    /// <summary>
    /// The material node is matched by node type and Material value, so all tabs mapping to the
    /// same material share one node.
    /// </summary>
    private static TreeItemVM GetUserCssMaterialNode(CssShapeRow shape, TreeItemVM root)
    {
        UserMprlMaterial material = GetMaterial(shape.Tab);
        UserMprlMaterialTreeItemVM userMaterialNode = root.Children.OfType<UserMprlMaterialTreeItemVM>().FirstOrDefault(x => x.Material == material);
        if (userMaterialNode == null)
        {
            userMaterialNode = new UserMprlMaterialTreeItemVM(material);
            root.Children.Add(userMaterialNode);
        }
        return userMaterialNode;
    }

    private static TreeItemVM GetUserCssCategoryNode(CssShapeRow shape, TreeItemVM materialNode)
    {
        UserMprlCategoryTreeItemVM userCategoryNode = materialNode.Children.OfType<UserMprlCategoryTreeItemVM>().FirstOrDefault(x => x.Category == shape.Tab);
        if (userCategoryNode == null)
        {
            userCategoryNode = new UserMprlCategoryTreeItemVM(shape.Tab);
            materialNode.Children.Add(userCategoryNode);
        }
        return userCategoryNode;
    }

    private static TreeItemVM GetUserCssTypeNode(CssShapeRow shape, TreeItemVM categoryNode)
    {
        UserMprlTypeTreeItemVM userTypeNode = categoryNode.Children.OfType<UserMprlTypeTreeItemVM>().FirstOrDefault(x => x.ShapeId == shape.Id);
        if (userTypeNode == null)
        {
            userTypeNode = new UserMprlTypeTreeItemVM(shape.Id) { Name = shape.ToolTip };
            categoryNode.Children.Add(userTypeNode);
        }
        return userTypeNode;
    }

    /// <summary>
    /// Maps a shape tab to its material. ConcreteBasic, ConcreteAdvanced, Composite and DRD map to
    /// Concrete, Timber maps to Timber, and every other tab, listed or not, maps to Steel.
    /// </summary>
    private static UserMprlMaterial GetMaterial(CssDialogTabs tab)
    {
	    UserMprlMaterial userMprlMaterial;
	    switch (tab)
	    {
		    case CssDialogTabs.ConcreteBasic:
			    userMprlMaterial = UserMprlMaterial.Concrete;
			    break;
		    case CssDialogTabs.ConcreteAdvanced:
			    userMprlMaterial = UserMprlMaterial.Concrete;
			    break;
		    case CssDialogTabs.SteelRolled:
			    userMprlMaterial = UserMprlMaterial.Steel;
			    break;
		    case CssDialogTabs.SteelWeldedComposed:
			    userMprlMaterial = UserMprlMaterial.Steel;
			    break;
		    case CssDialogTabs.ColdFormed:
			    userMprlMaterial = UserMprlMaterial.Steel;
			    break;
		    case CssDialogTabs.Composite:
			    userMprlMaterial = UserMprlMaterial.Concrete;
			    break;
		    case CssDialogTabs.DRD:
			    userMprlMaterial = UserMprlMaterial.Concrete;
			    break;
		    case CssDialogTabs.Timber:
			    userMprlMaterial = UserMprlMaterial.Timber;
			    break;
		    default:
			    userMprlMaterial = UserMprlMaterial.Steel;
			    break;
	    }

	    return userMprlMaterial;
    }
}
