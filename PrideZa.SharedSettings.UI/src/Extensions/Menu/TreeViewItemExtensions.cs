using System.Collections.ObjectModel;
using PrideZa.SharedSettings.UI.Models;

namespace PrideZa.SharedSettings.UI.Extensions;

/// <summary>
/// Fills the settings window's navigation tree: each call puts a section under its category
/// (the category is added at the end when it is not there yet), tagged with the applications
/// that show it.
/// </summary>
public static class TreeViewItemExtensions
{
	public static ObservableCollection<TreeViewItem> AddTreeViewItemForConnectionAndMember(this ObservableCollection<TreeViewItem> items, string category, string section) =>
		items.AddTreeViewItem(category, section, StringApplications.Connection, StringApplications.Member);

	public static ObservableCollection<TreeViewItem> AddTreeViewItemForConnection(this ObservableCollection<TreeViewItem> items, string category, string section) =>
		items.AddTreeViewItem(category, section, StringApplications.Connection);

	public static ObservableCollection<TreeViewItem> AddTreeViewItemForDetail(this ObservableCollection<TreeViewItem> items, string category, string section) =>
		items.AddTreeViewItem(category, section, StringApplications.Detail);

	private static ObservableCollection<TreeViewItem> AddTreeViewItem(this ObservableCollection<TreeViewItem> items, string category, string section, params string[] applications)
	{
		TreeViewItem? categoryItem = items.FirstOrDefault(x => x.Name == category);
		if (categoryItem == null)
		{
			categoryItem = new TreeViewItem { Name = category };
			items.Add(categoryItem);
		}
		foreach (string application in applications.Where(x => !categoryItem.Applications.Contains(x)))
		{
			categoryItem.Applications.Add(application);
		}
		categoryItem.Children.Add(new TreeViewItem { Name = section, Applications = new ObservableCollection<string>(applications) });
		return items;
	}
}
