/*
 * Plain subclass of the WPF column header, adding no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls
{
	public class DataGridColumnHeader : System.Windows.Controls.Primitives.DataGridColumnHeader
	{
	}
}
