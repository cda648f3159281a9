using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using SyneLin.MprlModel;

namespace PrideZa.ConnectionSharedSettings.UI.Views;

/// <summary>Picks one catalogue item (or table) of a list by its name.</summary>
public partial class DataSelectorDialog : Window
{
	public DataSelectorDialog(string title, IList<IMprlElementHeader> items, bool multiSelect)
	{
		InitializeComponent();
		Title = title;
		Items.ItemsSource = items;
		Items.SelectionMode = multiSelect ? SelectionMode.Extended : SelectionMode.Single;
	}

	/// <summary>The item picked, the first of them when several are.</summary>
	public IMprlElementHeader SelectedValue => (IMprlElementHeader)Items.SelectedItem;

	private void OnOk(object sender, RoutedEventArgs e)
	{
		if (SelectedValue != null)
		{
			DialogResult = true;
		}
	}
}
