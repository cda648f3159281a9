/*
 * Adds a process-wide switch that turns off virtualization. The constructor reads it, so only
 * grids created after it is set are affected.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace SyneLin.Controls
{
	public class DataGrid : System.Windows.Controls.DataGrid
	{
		public static bool DisableVirtualization { get; set; }

		static DataGrid()
		{
			DisableVirtualization = false;
		}

		public DataGrid() : base()
		{
			if (DisableVirtualization)
				this.SetValue(VirtualizingStackPanel.IsVirtualizingProperty, false);
		}
	}
}
