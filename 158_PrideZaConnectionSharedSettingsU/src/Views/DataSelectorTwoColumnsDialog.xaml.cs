using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Services;
using SyneLin.MprlModel;

namespace PrideZa.ConnectionSharedSettings.UI.Views;

/// <summary>
/// Picks a catalogue item: the tables on the left, the items of the table picked on the right (the
/// bolts by diameter of a bolt table, else the materials). Opens on the current item.
/// </summary>
public partial class DataSelectorTwoColumnsDialog : Window
{
	private readonly MprlDataProviderService service;

	public DataSelectorTwoColumnsDialog(string title, IList<IMprlElementHeader> elements, IList<DatabaseTableDescription> tables, MprlDataProviderService service, MprlItemIdentifier current)
	{
		InitializeComponent();
		this.service = service;
		Title = title;
		Tables.ItemsSource = tables;
		Tables.SelectedItem = tables.FirstOrDefault(t => t.TableUniqueID == current.TableId) ?? tables.FirstOrDefault();
		Elements.ItemsSource = elements;
		Elements.SelectedItem = elements.FirstOrDefault(e => e.UniqueElementId == current.ItemId);
	}

	/// <summary>The item picked.</summary>
	public IMprlElementHeader SelectedElement => (IMprlElementHeader)Elements.SelectedItem;

	private void OnTableChanged(object sender, SelectionChangedEventArgs e)
	{
		if (service != null && Tables.SelectedItem is DatabaseTableDescription table)
		{
			Elements.ItemsSource = table.ContainerType == TableContainerType.Fastener
				? service.GetBoltDiameters(table.TableUniqueID)
				: service.GetSteelMaterialItems(table.TableUniqueID);
		}
	}

	private void OnOk(object sender, RoutedEventArgs e)
	{
		if (SelectedElement != null)
		{
			DialogResult = true;
		}
	}
}
