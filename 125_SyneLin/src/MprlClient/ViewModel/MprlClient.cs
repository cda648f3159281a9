using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.MprlClient.ViewModel
{
	/// <summary>
	/// The catalogue picker: a dialog listing the items of the catalogue storage and of the user
	/// storage that the filter takes; the item chosen with OK is SelectedItem (null when the dialog
	/// is closed without a choice).
	/// </summary>
	public class MprlClient
	{
		private readonly IStorage[] storages;

		public MprlClient(StorageType storageType, string dbFileName, StorageType userStorageType, string userDbFileName)
		{
			var catalogue = StorageManager.Instance.GetStorageByType(storageType, dbFileName);
			var user = StorageManager.Instance.GetStorageByType(userStorageType, userDbFileName);
			storages = ReferenceEquals(catalogue, user) ? new[] { catalogue } : new[] { catalogue, user };
		}

		public IMprlElementHeader SelectedItem { get; private set; }

		/// <summary>The items the filter takes, table by table, from each storage.</summary>
		public IList<IMprlElementHeader> GetItems(IMprlFilter filter)
		{
			return storages
				.Where(storage => storage != null)
				.SelectMany(storage => storage.GetDatabaseTree(filter).SelectMany(table => storage.GetTable(table.TableUniqueID)))
				.ToList();
		}

		public bool? ShowDialog(IMprlFilter filter, Window owner)
		{
			var list = new ListBox { ItemsSource = GetItems(filter), DisplayMemberPath = nameof(IMprlElementHeader.Name) };
			var ok = new Button { Content = "OK", IsDefault = true };
			var window = new Window { Owner = owner, Title = "MPRL", Width = 320, Height = 400, WindowStartupLocation = WindowStartupLocation.CenterOwner };
			ok.Click += (s, e) => window.DialogResult = list.SelectedItem != null;
			var panel = new DockPanel();
			DockPanel.SetDock(ok, Dock.Bottom);
			panel.Children.Add(ok);
			panel.Children.Add(list);
			window.Content = panel;

			bool? result = window.ShowDialog();
			SelectedItem = result == true ? list.SelectedItem as IMprlElementHeader : null;
			return result;
		}
	}
}
