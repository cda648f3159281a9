using System.Windows;

namespace SyneLin.Controls
{
	/// <summary>
	/// A window shown as a modal dialog: owned by MessageDialog.DefaultOwner when there is one and
	/// centred on it, and kept out of the task bar.
	/// </summary>
	public class ModalDialogWindow : Window
	{
		public ModalDialogWindow()
		{
			Owner = MessageDialog.DefaultOwner as Window;
			WindowStartupLocation = Owner != null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen;
			ShowInTaskbar = false;
		}
	}
}
