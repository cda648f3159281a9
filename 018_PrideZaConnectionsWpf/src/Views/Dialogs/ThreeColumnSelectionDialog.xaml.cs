/*
 * Code-behind for a metro dialog window whose third-column list box, when double-clicked, confirms
 * the dialog by running the view model's OK command.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GALVENO.UI.Common.Dialogs.Metro;
using PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;

namespace PrideZa.Connections.Wpf.Views.Dialogs
{
	/// <summary>
	/// Interaction logic for ThreeColumnSelectionDialog.xaml
	/// </summary>
	public partial class ThreeColumnSelectionDialog : MetroDialogWindow
	{
		public ThreeColumnSelectionDialog()
		{
			InitializeComponent();
		}

		private void ThirdColumnListBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			var listBox = (ListBox)sender;
			if (listBox.SelectedItem != null)
			{
				// Runs only when the DataContext implements IThreeColumnSelectionViewModel, and
				// checks CanExecute first so the command's own enabling rules still apply.
				if (DataContext is IThreeColumnSelectionViewModel vm && vm.OkCommand.CanExecute(null))
				{
					vm.OkCommand.Execute(null);
				}
			}
		}
	}
}
