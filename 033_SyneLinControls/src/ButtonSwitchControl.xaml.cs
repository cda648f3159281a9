using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls
{
	/// <summary>
	/// Interaction logic for ButtonSwitchControl.xaml
	/// </summary>
	public partial class ButtonSwitchControl : ListBox
	{
		public ButtonSwitchControl()
		{
			// The XAML adds no content; the control behaves as a plain ListBox.
			this.InitializeComponent();
		}
	}
}
