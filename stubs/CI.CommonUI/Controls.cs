// Stand-in for the CI engine's common controls (GALVENO.UI.Common.Controls): the rich tool tip and
// its data, an item of an image list, and the window helper that hides the system menu.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using PrideZa.SupportCenterConnector;

namespace GALVENO.UI.Common.Controls.Tooltip
{
	/// <summary>What a rich tool tip shows.</summary>
	public class IdeaToolTipPack
	{
		public string Title { get; set; }

		public string Description { get; set; }

		public ImageSource Icon { get; set; }

		public IEnumerable<SupportCenterTag> Tags { get; set; }
	}

	/// <summary>A tool tip with a title, a description, an icon and support-centre tags.</summary>
	public class IdeaToolTip : ToolTip
	{
		public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(nameof(Title), typeof(string), typeof(IdeaToolTip));
		public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(nameof(Description), typeof(string), typeof(IdeaToolTip));
		public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(ImageSource), typeof(IdeaToolTip));
		public static readonly DependencyProperty TagsProperty = DependencyProperty.Register(nameof(Tags), typeof(IEnumerable<SupportCenterTag>), typeof(IdeaToolTip));

		public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }

		public string Description { get => (string)GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }

		public ImageSource Icon { get => (ImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }

		public IEnumerable<SupportCenterTag> Tags { get => (IEnumerable<SupportCenterTag>)GetValue(TagsProperty); set => SetValue(TagsProperty, value); }
	}
}

namespace GALVENO.UI.Common.Controls
{
	/// <summary>One entry of an image list: its value, name, image and tool tip.</summary>
	public class ListItemImageData
	{
		public string Value { get; set; }

		public string Name { get; set; }

		public object Image { get; set; }

		public string ToolTip { get; set; }
	}

	public static class WindowExtensions
	{
		private const int GWL_STYLE = -16;
		private const int WS_SYSMENU = 0x80000;

		[DllImport("user32.dll", SetLastError = true)]
		private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

		[DllImport("user32.dll")]
		private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

		/// <summary>Removes the system menu (and with it the close box) from the window's title bar.</summary>
		public static void HideSysMenu(Window window)
		{
			IntPtr handle = new WindowInteropHelper(window).Handle;
			SetWindowLong(handle, GWL_STYLE, GetWindowLong(handle, GWL_STYLE) & ~WS_SYSMENU);
		}
	}
}
