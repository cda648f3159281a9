/*
 * Plain subclass of the WPF TabControl, adding no behaviour.
 */
using System.Windows;

namespace SyneLin.Controls
{
	public class TabControl : System.Windows.Controls.TabControl
	{}
}
