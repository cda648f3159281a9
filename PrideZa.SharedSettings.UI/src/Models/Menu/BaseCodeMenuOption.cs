using System.Collections.ObjectModel;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.SharedSettings.UI.Models;

/// <summary>
/// A design code of the settings window's menu: its caption, the applications it is offered in, the
/// navigation tree of its settings and the form that edits them.
/// </summary>
public class BaseCodeMenuOption
{
	public string Caption { get; set; } = string.Empty;

	public Codes Code { get; set; }

	public Materials Material { get; set; }

	public ObservableCollection<string> Applications { get; set; } = new();

	public ObservableCollection<TreeViewItem> TreeViewItems { get; set; } = new();

	public ObservableCollection<BaseSubcodeOption> Subcodes { get; set; } = new();

	/// <summary>The form of the code's settings; null where the application has no form for the code.</summary>
	public FormBaseViewModel? ViewModel { get; set; }
}
