namespace PrideZa.AppErrorHandler.Interfaces
{
	// Consolidates MessageBox logic in one place and separates UI interaction from business logic
	public interface IWindowsMessageBoxWrapper
	{
		/// <summary>
		/// A null title is replaced by a default; the call blocks until dismissed.
		/// </summary>
		void ShowWarningDialog(string message, string title);
		void ShowErrorDialog(string message, string title);
		void ShowCriticalDialog(string message, string title);
	}
}
