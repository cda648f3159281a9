using System.Windows.Controls;
using System.Windows.Data;

namespace SyneLin.UserDefinedForces.Client.View
{
	/// <summary>The plug-in's data view: the forces of the actual load case.</summary>
	public class UserDefinedForcesDataControl : UserControl
	{
		public UserDefinedForcesDataControl(MainVM vm)
		{
			DataContext = vm;
			var grid = new DataGrid();
			grid.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("ActualLoadCase.InternalForces.List"));
			Content = grid;
		}
	}
}
