using System.Windows.Controls;
using System.Windows.Data;

namespace SyneLin.BimToConnections.Client.Main.View
{
	/// <summary>The plug-in's data view: the connections of the model, the actual one selected.</summary>
	public class ConnectionDescriptorsControl : UserControl
	{
		public ConnectionDescriptorsControl(ConnectionExportVM vm)
		{
			DataContext = vm;
			var grid = new DataGrid { IsReadOnly = true };
			grid.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("ConnectionDescriptors.List"));
			grid.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedItemProperty, new Binding("ConnectionDescriptors.ActualItem"));
			Content = grid;
		}
	}

	/// <summary>The data view in the BIM application (the base sub-application), beside its 3D view.</summary>
	public class ConnectionDesciptorsControlForBIM : ConnectionDescriptorsControl
	{
		public ConnectionDesciptorsControlForBIM(ConnectionExportVM vm)
			: base(vm)
		{
		}
	}
}
