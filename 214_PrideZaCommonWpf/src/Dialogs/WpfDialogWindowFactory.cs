using System.Linq;
using System.Windows;

namespace PrideZa.Common.Wpf.Dialogs;

/// <summary>
/// Factory for creating <see cref="Window"/> modal dialog windows.
/// </summary>
public sealed class WpfDialogWindowFactory : IDialogWindowFactory
{
	/// <inheritdoc />
	public Window CreateDialogWindow() =>
		new Window
		{
			WindowStartupLocation = WindowStartupLocation.CenterOwner,
			Owner = Application.Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive)
		};
}
