using System.Windows;

namespace PrideZa.AppErrorHandler;

/// <summary>
/// Shows a transparent, top-most window of no size while it lives, so that a dialog shown while
/// another modal window is open comes up above it. Disposing closes the window.
/// </summary>
public sealed class InvisibleWpfWindowHelper : IDisposable
{
	private readonly Window window;

	public InvisibleWpfWindowHelper()
	{
		window = new Window
		{
			Width = 0,
			Height = 0,
			WindowStyle = WindowStyle.None,
			AllowsTransparency = true,
			Background = System.Windows.Media.Brushes.Transparent,
			ShowInTaskbar = false,
			ShowActivated = true,
			Topmost = true,
			WindowStartupLocation = WindowStartupLocation.CenterScreen,
		};
		window.Show();
		window.Activate();
	}

	public void Dispose()
	{
		window.Close();
	}
}
