/*
 * Holds the selection state of the library browser: a tree of tables, the element list of the
 * chosen table and a view model for the chosen element. Setting SelectedTableHeader loads that
 * table from storage, which selects its first header. That in turn loads the element and builds a
 * new ElementVM, so one assignment cascades through all three levels. The constructor either walks
 * the tree to a requested element or falls back to the first branch.
 */
using SyneLin.MprlClient.View;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.MprlClient.ViewModel
{
	public class MainVM : PrideZa.NotificationBase.Vm.BindableBase
	{
		private TreeItemVM selectedTreeItem;
		private IList<IMprlElementHeader> selectedTable;
		private IMprlElementHeader selectedElementHeader;
		private readonly IStorage storage;

		public MprlPropertyPresenterFactory PropertyPresenterFactory { get; }

		public MainVM(IStorage storage, IMprlFilter filter, IMprlElementHeader selectedItem = null)
		{
			this.storage = storage;
			TreeViewModel = new(storage, filter);
			OriginalSelectedElementHeader = selectedItem;

			PropertyPresenterFactory = new MprlPropertyPresenterFactory();

			// To reopen a given element, the tree is searched level by level. First it finds a
			// root whose UserTable matches the table description, then that root's child with the
			// element's table type, then, among that child's children, a node with the element's
			// table id. Each level passed is expanded.
			if (selectedItem != null)
			{
				var descr = TreeViewModel.GetTableDescription(selectedItem);
				if (descr != null)
				{
					var node = TreeViewModel.TreeRoot.FirstOrDefault(x => x.Tag.UserTable == descr.UserTable);
					if (node != null)
					{
						node.IsExpanded = true;
						var cnode = node.Children.FirstOrDefault(x => x.Tag.ContainerType == selectedItem.ElementTableType);
						if (cnode != null)
						{
							cnode.IsExpanded = true;
							foreach (var _node in cnode.Children)
							{
								var tnode = _node.Children.FirstOrDefault(z => z.Tag.TableUniqueID == selectedItem.DatabaseTableUniqueId);
								if (tnode != null)
								{
									_node.IsExpanded = true;
									tnode.IsExpanded = true;
									tnode.IsSelected = true;
									// Setting the table header first selects the table's first
									// element, and the next line replaces it with the requested
									// one. If that id is not in the table, FirstOrDefault gives
									// null, which the setter ignores, so the first element stays
									// selected.
									SelectedTableHeader = tnode;

									SelectedElementHeader = SelectedTable.FirstOrDefault(y => y.UniqueElementId == selectedItem.UniqueElementId);
									// Returning here skips the default selection below; if any
									// level of the search fails, control falls through to it.
									return;
								}
							}
						}
					}
				}
			}

			// Default: the first root becomes the table header, and the first child at each
			// following level is expanded and selected, down to four levels as far as the tree
			// reaches.
			if (TreeViewModel.TreeRoot.Count > 0)
			{
				SelectedTableHeader = TreeViewModel.TreeRoot.First();
				SelectedTableHeader.IsExpanded = true;
				if (SelectedTableHeader.Children.Count > 0)
				{
					SelectedTableHeader.Children[0].IsExpanded = true;
					SelectedTableHeader.Children[0].IsSelected = true;
					if (SelectedTableHeader.Children[0].Children.Count > 0)
					{
						SelectedTableHeader.Children[0].Children[0].IsSelected = true;
						SelectedTableHeader.Children[0].Children[0].IsExpanded = true;
						if (SelectedTableHeader.Children[0].Children[0].Children.Count > 0)
						{
							SelectedTableHeader.Children[0].Children[0].Children[0].IsSelected = true;
						}
					}
				}
			}
		}

		public TreeVM TreeViewModel { get; set; }

		public TreeItemVM SelectedTableHeader
		{
			get { return selectedTreeItem; }
			// Expects a non-null item; its Tag's table id fetches the rows from storage, and
			// assigning SelectedTable then selects an element.
			set
			{
				selectedTreeItem = value;
				SelectedTable = storage.GetTable(selectedTreeItem.Tag.TableUniqueID);

				RaisePropertyChanged(nameof(SelectedTableHeader));
			}
		}

		public IList<IMprlElementHeader> SelectedTable
		{
			get { return selectedTable; }
			set
			{
				selectedTable = value;
				// An empty table keeps the previously selected element header and its ElementVM.
				if (selectedTable.Count > 0)
				{
					SelectedElementHeader = selectedTable.First();
				}
				RaisePropertyChanged(nameof(SelectedTable));
			}
		}

		public IMprlElementHeader SelectedElementHeader
		{
			get { return selectedElementHeader; }
			set
			{
				if (value == null)
				{
					return;
				}

				// A header equal to the current one on table id, table type, name and element id
				// is ignored, so reselecting it neither reloads the element nor replaces the
				// ElementVM.
				if (selectedElementHeader != null && value.DatabaseTableUniqueId == selectedElementHeader.DatabaseTableUniqueId && value.ElementTableType == selectedElementHeader.ElementTableType && value.Name == selectedElementHeader.Name && value.UniqueElementId == selectedElementHeader.UniqueElementId)
				{
					return;
				}

				selectedElementHeader = value;
				var element = storage.GetElement(selectedElementHeader);
				SelectedElement = new ElementVM(element, storage);
				RaisePropertyChanged(nameof(SelectedElementHeader));
				// SelectedElement is a plain auto-property, so its change notification has to be
				// raised here.
				RaisePropertyChanged(nameof(SelectedElement));
			}
		}

		public IMprlElementHeader OriginalSelectedElementHeader { get; set; }
		public ElementVM SelectedElement { get; set; }
	}
}
