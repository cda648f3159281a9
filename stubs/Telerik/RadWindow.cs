// Stand-in for Telerik's RadWindow: a content control shown in a WPF Window of its own, with the
// dialog result its callers read. Also its interop helper and closed-event arguments.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
	public class WindowClosedEventArgs : EventArgs
	{
		public bool? DialogResult { get; set; }
	}

	public class RadWindow : HeaderedContentControl
	{
		private Window host;

		public bool? DialogResult { get; set; }

		public ContentControl Owner { get; set; }

		public bool AllowTransparency { get; set; }

		public event EventHandler<WindowClosedEventArgs> Closed;

		public void Show() => CreateHost().Show();

		public bool? ShowDialog()
		{
			CreateHost().ShowDialog();
			return DialogResult;
		}

		public void Close() => host?.Close();

		private Window CreateHost()
		{
			host = new Window
			{
				Content = this,
				Title = Header?.ToString(),
				Owner = Owner as Window,
				SizeToContent = SizeToContent.WidthAndHeight,
				WindowStartupLocation = Owner is Window ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen,
			};
			host.Closed += (sender, e) =>
			{
				host.Content = null;
				host = null;
				Closed?.Invoke(this, new WindowClosedEventArgs { DialogResult = DialogResult });
			};
			return host;
		}
	}
}

namespace Telerik.Windows.Controls.Navigation
{
	public static class RadWindowInteropHelper
	{
		public static void SetAllowTransparency(RadWindow window, bool value) => window.AllowTransparency = value;
	}
}
