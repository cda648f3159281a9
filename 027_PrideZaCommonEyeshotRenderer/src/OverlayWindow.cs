using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace PrideZa.Common.EyeshotRenderer
{
	/// <summary>
	/// A transparent window laid over the viewport (WPF content cannot be drawn over the hosted Eyeshot control): it
	/// shows the viewport's <see cref="EyeshotViewport3D.ControlBar"/> at the top and its
	/// <see cref="EyeshotViewport3D.OverlayContent"/>, below the bar or over the whole area. Its data context is the
	/// viewport.
	/// </summary>
	internal sealed class OverlayWindow : Window
	{
		public OverlayWindow()
		{
			WindowStyle = WindowStyle.None;
			AllowsTransparency = true;
			Background = Brushes.Transparent;
			ResizeMode = ResizeMode.NoResize;
			ShowInTaskbar = false;
			ShowActivated = false;

			var controlBar = new ContentPresenter { VerticalAlignment = VerticalAlignment.Top };
			controlBar.SetBinding(ContentPresenter.ContentProperty, nameof(EyeshotViewport3D.ControlBar));

			var content = new ContentPresenter();
			content.SetBinding(ContentPresenter.ContentProperty, nameof(EyeshotViewport3D.OverlayContent));
			content.SetBinding(ContentPresenter.ContentTemplateProperty, nameof(EyeshotViewport3D.OverlayContentTemplate));
			var placement = new Style(typeof(ContentPresenter));
			placement.Setters.Add(new Setter(Grid.RowProperty, 1));
			var overBar = new DataTrigger { Binding = new Binding(nameof(EyeshotViewport3D.OverlayContentBelowControlBar)), Value = false };
			overBar.Setters.Add(new Setter(Grid.RowProperty, 0));
			overBar.Setters.Add(new Setter(Grid.RowSpanProperty, 2));
			placement.Triggers.Add(overBar);
			content.Style = placement;

			var grid = new Grid();
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.RowDefinitions.Add(new RowDefinition());
			grid.Children.Add(content);
			grid.Children.Add(controlBar);
			Content = grid;
		}
	}
}
