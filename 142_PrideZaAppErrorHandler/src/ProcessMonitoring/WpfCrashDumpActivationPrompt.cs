using System.Windows;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// WPF implementation that shows a message box asking whether to enable crash dumps.
	/// </summary>
	public class WpfCrashDumpActivationPrompt : ICrashDumpActivationPrompt
	{
		/// <inheritdoc/>
		public bool AskUserToEnableCrashDumps()
		{
			// Defaults to No, so with no WPF application or dispatcher the answer is "declined"
			// and no dialog appears.
			MessageBoxResult result = MessageBoxResult.No;

			if (Application.Current?.Dispatcher is not null)
			{
				// Invoke runs the box on the UI thread and blocks the caller, which here is the
				// thread pool exit handler, until the user answers.
				Application.Current.Dispatcher.Invoke(delegate
				{
					result = MessageBox.Show(
					"Crash diagnostics are not currently enabled. Would you like to enable them so that future crashes produce dump files for analysis?\n\nThis requires administrator privileges.",
					"Enable Crash Diagnostics",
					MessageBoxButton.YesNo,
					MessageBoxImage.Question);
				});
			}

			return result == MessageBoxResult.Yes;
		}
	}
}
