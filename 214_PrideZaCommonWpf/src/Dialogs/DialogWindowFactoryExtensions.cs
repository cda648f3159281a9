using System;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Dialogs;

/// <summary>
/// Provides an extension method for showing dialog windows with complete WPF content
/// that is found in <see cref="FrameworkElement"/>.
/// </summary>
public static class DialogWindowFactoryExtensions
{
	/// <summary>
	/// Shows a dialog window which has <see cref="FrameworkElement"/> as content.
	/// </summary>
	/// <param name="factory">Factory used to create dialog window.</param>
	/// <param name="content">Content of the window.</param>
	/// <param name="options">Options how dialog window should be initiated.</param>
	/// <param name="onWindowCreated">Callback invoked when window is created.
	/// Useful for e.g. temporarily storing window in a temporary variable.</param>
	/// <returns>Result of <see cref="Window.ShowDialog"/>.</returns>
	public static bool? ShowContentDialog(this IDialogWindowFactory factory,
		FrameworkElement content, DialogWindowOptions options,
		Action<Window>? onWindowCreated = null)
	{
		// Each call needs a new window, because a window that has been closed cannot be shown
		// again.
		Window window = factory.CreateDialogWindow();
		window.Content = content;

		if (options.Title is not null)
		{
			window.Title = options.Title;
		}
		if (options.AutomationId is not null)
		{
			AutomationProperties.SetAutomationId(window, options.AutomationId);
		}
		if (options.Width is double width)
		{
			window.Width = width;
		}
		if (options.Height is double height)
		{
			window.Height = height;
		}
		if (options.MinWidth is double minWidth)
		{
			window.MinWidth = minWidth;
		}
		if (options.MinHeight is double minHeight)
		{
			window.MinHeight = minHeight;
		}
		// Only height follows content; width stays at the Width option or the window default.
		if (options.SizeToContentHeight)
		{
			window.SizeToContent = SizeToContent.Height;
		}
		if (!options.Resizable)
		{
			window.ResizeMode = ResizeMode.NoResize;
		}
		// The callback sees the fully configured window, before it is shown, so callers can keep a
		// reference to close it later.
		onWindowCreated?.Invoke(window);

		// ShowDialog blocks until the window closes and returns its DialogResult. It must run
		// last, so the callback and every option are applied before the window is shown.
		return window.ShowDialog();
	}
}
