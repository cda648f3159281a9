using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Markup;
using Telerik.Windows.Controls;

namespace SyneLin.Controls
{
	public static class TelerikHelpers
	{
		public static void ShowInTaskbar(RadWindow control, bool showInTaskbar, string title)
		{
			// Show comes first, because the hosting Window exists only after the RadWindow is
			// shown.
			control.Show();

			Window win = control.ParentOfType<Window>();
			win.ShowInTaskbar = showInTaskbar;
			win.Title = title;
		}

		/// <summary>
		/// pouziti jen pro Ribbony, kde se informace ukazuje teprve jako reakce na klik na polozku a kde se obsah da (z vlastnosti polozky ribbonu)
		/// stahnout primo bez event handleru obsluhujiciho polozku
		/// </summary>
		public static void ShowBackstageItemContentOnDemand(RadRibbonBackstageItem bi, UIElement element, string header = null, bool scrollViewer = true)
		{
			if (bi != null)
			{
				// The item is kept open and selected so its content stays visible after the click.
				bi.CloseOnClick = false;
				bi.IsSelectable = true;
				bi.IsSelected = true;

				UIElement content = element;

				if (scrollViewer)
				{
					ScrollViewer sv = new ScrollViewer();
					sv.Content = element;
					sv.Background = Brushes.White;
					sv.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
					sv.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
					content = sv;
				}

				bi.Content = new HeaderedPanel()
				{
					Header = header,
					Content = content
				};

			}
		}
	}
}
