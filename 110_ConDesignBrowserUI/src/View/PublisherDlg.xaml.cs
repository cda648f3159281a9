/*
 * Provides a dialog window that reports a boolean Result when it closes. The cancel handler logs
 * the click and then closes through Close(bool), which sets Result and closes the window only when
 * CanClose allows it. OnClosing applies the same check by cancelling the close when CanClose is
 * false.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using MahApps.Metro.Controls;

namespace ConDesignBrowserUI.View
{
	/// <summary>
	/// Interaction logic for PublisherDlg.xaml
	/// </summary>
	public partial class PublisherDlg : MetroWindow
	{
		/// <summary>
		/// The logger instance used to record publisher dialog events.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.publisherdlg", LoggerCreationOptions.UseConsole);
		public PublisherDlg()
		{
			InitializeComponent();
			// Result starts false, so a window closed without going through Close(bool) still
			// reports false.
			Result = false;
		}

		public bool Result { get; set; }

		private void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			ideaLogger.LogEventInformation(
				new NavigationClickEvent("Cancel", "button"),
				"PublisherDlg");
			// The navigation event is logged before closing, so it is recorded even though the
			// window goes away right after.
			Close(false);
		}

		private bool CanClose()
		{
			return true;
		}

		private void Close(bool result)
		{
			if (CanClose())
			{
				Result = result;
				// Result is assigned before the window closes, so it already holds the final value
				// when closing handlers run and when the caller reads it.
				base.Close();
			}
		}

		private void OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!CanClose())
			{
				// CanClose always returns true here, so no close is currently cancelled.
				e.Cancel = true;
			}
		}
	}
}
