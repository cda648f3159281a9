/*
 * Runs a link's install command when its button is pressed once, finding the LinkVM through the
 * button's DataContext.
 */
using SyneLin.LinkInstaller.VM;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SyneLin.LinkInstaller.V
{
	/// <summary>
	/// Interaction logic for LinksView.xaml
	/// </summary>
	public partial class LinksView : UserControl
	{
		public LinksView()
		{
			InitializeComponent();
		}

		private void Button_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (e.ClickCount == 1 && 
				TryGetViewModel(sender, out LinkVM vm) && vm.InstallCommand is not null)
			{
				vm.InstallCommand.Execute(null);
			}
			// Set for every press, so double clicks and presses without a LinkVM or command are
			// swallowed without running anything.
			e.Handled = true;
		}

		private static bool TryGetViewModel(object sender, out LinkVM vm)
		{
			if (sender is FrameworkElement el)
			{
				vm = el.DataContext as LinkVM;
				return vm is not null;
			}

			vm = null;
			return false;
		}
	}
}
