/*
 * Shows modal WPF message boxes with only an OK button, and substitutes a default title when none
 * is given.
 */
using PrideZa.AppErrorHandler.Interfaces;
using System.Windows;

namespace PrideZa.AppErrorHandler.Services
{
	/// <summary>
	/// Wraps WPF's MessageBox for showing warning and error dialogs.
	/// </summary>
	public class WindowsMessageBoxWrapper : IWindowsMessageBoxWrapper
	{
		public void ShowWarningDialog(string message, string title)
		{
			MessageBox.Show(message, title ?? "Warning",
				MessageBoxButton.OK, MessageBoxImage.Warning);
		}

		public void ShowErrorDialog(string message, string title)
		{
			MessageBox.Show(message, title ?? "Error",
				MessageBoxButton.OK, MessageBoxImage.Error);
		}

		/// <summary>
		/// Behaves exactly like ShowErrorDialog; the optional title applies only when called
		/// through this class, because the interface declares no default.
		/// </summary>
		public void ShowCriticalDialog(string message, string title = null)
		{
			MessageBox.Show(message, title ?? "Error",
				MessageBoxButton.OK, MessageBoxImage.Error);
		}
	}
}
