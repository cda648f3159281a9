using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlService.Converter;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.MprlEditor.ViewModel
{
	/// <summary>
	/// The catalogue editor's main view model: the table tree of the storage, the chosen tree node,
	/// the rows of its table and the chosen row. The editor's commands change the storage and then
	/// ask it to rebuild the tree (RegenerateView) or to reload the chosen row
	/// (RefreshSelectedElement).
	/// </summary>
	public class MainViewModel : PrideZa.NotificationBase.Vm.BindableBase
	{
		private readonly IStorage storage;
		private readonly IMprlFilter filter;
		private TreeItemVM selectedTableHeader;
		private IList<object> selectedTable;
		private object selectedElementHeader;

		public MainViewModel(IStorage storage, IMprlFilter filter)
		{
			this.storage = storage;
			this.filter = filter;
			TreeViewModel = new TreeVM(storage, filter, true);
			SelectFirst();
		}

		public TreeVM TreeViewModel { get; set; }

		/// <summary>
		/// The chosen tree node; choosing a node that stands for a table loads its rows. Assigning
		/// the same node again reloads them.
		/// </summary>
		public TreeItemVM SelectedTableHeader
		{
			get { return selectedTableHeader; }
			set
			{
				selectedTableHeader = value;
				if (selectedTableHeader?.Tag != null && selectedTableHeader.Level == Level.Table)
				{
					SelectedTable = storage.GetTable(selectedTableHeader.Tag.TableUniqueID).Cast<object>().ToList();
				}

				RaisePropertyChanged(nameof(SelectedTableHeader));
			}
		}

		/// <summary>The rows of the chosen table; the first row becomes the chosen one.</summary>
		public IList<object> SelectedTable
		{
			get { return selectedTable; }
			set
			{
				selectedTable = value;
				SelectedElementHeader = selectedTable?.FirstOrDefault();
				RaisePropertyChanged(nameof(SelectedTable));
			}
		}

		public object SelectedElementHeader
		{
			get { return selectedElementHeader; }
			set
			{
				selectedElementHeader = value;
				RefreshSelectedElement();
				RaisePropertyChanged(nameof(SelectedElementHeader));
			}
		}

		/// <summary>The chosen row's element, read from the storage.</summary>
		public ElementVM SelectedElement { get; private set; }

		/// <summary>
		/// Rebuilds the tree from the storage and chooses the given table (an imported table's
		/// description) or the first table of an imported manufacturer's catalogue, or the first
		/// table when none is given or it is not in the tree.
		/// </summary>
		public void RegenerateView(object selectItem)
		{
			TreeViewModel.Refresh(filter);
			RaisePropertyChanged(nameof(TreeViewModel));

			System.Func<TreeItemVM, bool> match = selectItem switch
			{
				DatabaseTableDescription table => x => x.Tag?.TableUniqueID == table.TableUniqueID,
				ManufacturerModel manufacturer => x => x.Tag?.Manufacturer == manufacturer.Manufacturer
					&& (x.Tag.CatalogVersion ?? string.Empty) == (manufacturer.CatalogVersion ?? string.Empty),
				_ => null
			};
			if (match != null)
			{
				var node = FindTable(TreeViewModel.TreeRoot, match);
				if (node != null)
				{
					node.IsSelected = true;
					SelectedTableHeader = node;
					return;
				}
			}

			SelectFirst();
		}

		/// <summary>Reads the chosen row's element (again) from the storage.</summary>
		public void RefreshSelectedElement()
		{
			SelectedElement = selectedElementHeader is IMprlElementHeader header
				? new ElementVM(storage.GetElement(header), storage)
				: null;
			RaisePropertyChanged(nameof(SelectedElement));
		}

		private void SelectFirst()
		{
			var node = FindTable(TreeViewModel.TreeRoot, x => true);
			if (node != null)
			{
				node.IsSelected = true;
			}

			SelectedTableHeader = node;
		}

		/// <summary>The first table node, depth first, that the condition takes.</summary>
		private static TreeItemVM FindTable(IEnumerable<TreeItemVM> nodes, System.Func<TreeItemVM, bool> match)
		{
			foreach (var node in nodes)
			{
				if (node.Level == Level.Table && match(node))
					return node;

				var found = FindTable(node.Children, match);
				if (found != null)
					return found;
			}

			return null;
		}
	}
}
