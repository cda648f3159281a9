using System.Windows;

namespace PrideZa.Common.Wpf.Dialogs;

/// <summary>
/// Factory for creating modal dialog windows.
/// </summary>
public interface IDialogWindowFactory
{
	/// <summary>
	/// Creates new modal dialog window.
	/// </summary>
	/// <returns>Created instance.</returns>
	Window CreateDialogWindow();
}
