using System.Collections.ObjectModel;

namespace PrideZa.SharedSettings.UI.Models;

/// <summary>
/// A node of the settings window's navigation tree: a category holding its sections, each section
/// tagged with the applications that show it.
/// </summary>
public class TreeViewItem
{
	public string Name { get; set; } = string.Empty;

	public ObservableCollection<string> Applications { get; set; } = new();

	public ObservableCollection<TreeViewItem> Children { get; set; } = new();
}
