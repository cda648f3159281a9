/*
 * Model is registered to affect rendering, so assigning a model redraws the control. OnRender
 * rebuilds the whole geometry from the model's regions on every pass and fits the section bounds
 * to the current size. It then applies the zoom factor and pixel pan that OnMouseWheel changes and
 * ZoomToFit resets.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using PrideZa.Geometry;
using PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

namespace PrideZa.SteelCommon.Materials.Wpf.Controls;

/// <summary>
/// Draws the outlines and openings of a cross-section preview, fitted to the control; the mouse
/// wheel zooms about the pointer and <see cref="ZoomToFit"/> shows the whole section again.
/// </summary>
public sealed class CrossSectionPreviewControl : FrameworkElement
{
	public static readonly DependencyProperty ModelProperty = DependencyProperty.Register(
		nameof(Model), typeof(CrossSectionPreviewModel), typeof(CrossSectionPreviewControl),
		new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender));

	private static readonly Pen OutlinePen = new(Brushes.Black, 1);
	private double _zoom = 1;
	/// <summary>
	/// Screen-pixel offset, added after scaling.
	/// </summary>
	private Vector _pan;

	public CrossSectionPreviewModel? Model
	{
		get => (CrossSectionPreviewModel?)GetValue(ModelProperty);
		set => SetValue(ModelProperty, value);
	}

	public void ZoomToFit()
	{
		_zoom = 1;
		_pan = default;
		InvalidateVisual();
	}

	protected override void OnMouseWheel(MouseWheelEventArgs e)
	{
		var factor = e.Delta > 0 ? 1.2 : 1 / 1.2;
		var p = e.GetPosition(this) - new Point(ActualWidth / 2, ActualHeight / 2);
		// Keeps the point under the pointer fixed: with pan 0 and the pointer 100 px right of
		// centre, zooming in gives pan = 100 - 100*1.2 = -20, and that point maps to 120 - 20 =
		// 100 again.
		_pan = p - (p - _pan) * factor;
		_zoom *= factor;
		InvalidateVisual();
		e.Handled = true;
	}

	protected override void OnRender(DrawingContext dc)
	{
		// A transparent fill makes the whole area hit-testable, so wheel events arrive even over
		// empty space.
		dc.DrawRectangle(Brushes.Transparent, null, new Rect(RenderSize));
		if (Model is not { IsEmpty: false } model || !model.Regions.TryComputeBounds(out var bounds) || bounds.MaxDimension <= 0)
			return;

		const double margin = 10;
		// Takes the tighter axis ratio: for 200 by 100 pixels and a 50 by 10 section, min(180/50,
		// 80/10) = 3.6. The 1e-12 floor avoids dividing by zero for a section flat on one axis.
		var fit = Math.Min((ActualWidth - 2 * margin) / Math.Max(bounds.Width, 1e-12), (ActualHeight - 2 * margin) / Math.Max(bounds.Height, 1e-12));
		// A control smaller than twice the margin gives a negative fit, clamped to 0.
		var scale = Math.Max(fit, 0) * _zoom;
		var cx = (bounds.MinX + bounds.MaxX) / 2;
		var cy = (bounds.MinY + bounds.MaxY) / 2;
		// Y points up in the section and down on screen.
		Point ToScreen(PrideZa.Geometry.Point2D p) => new(ActualWidth / 2 + (p.X - cx) * scale + _pan.X, ActualHeight / 2 - (p.Y - cy) * scale + _pan.Y);

		var geometry = new StreamGeometry();
		using (var ctx = geometry.Open())
		{
			foreach (var region in model.Regions)
			{
				// Outline first, then openings, all in one geometry; StreamGeometry's default
				// even-odd fill leaves the openings as holes.
				foreach (var line in region.Openings.Prepend(region.Outline))
				{
					if (line.Count == 0)
						continue;
					ctx.BeginFigure(ToScreen(line.StartPoint), true, line.IsClosed);
					foreach (var segment in line.Segments)
						ctx.LineTo(ToScreen(segment.EndPoint), true, false);
				}
			}
		}
		dc.DrawGeometry(Brushes.LightGray, OutlinePen, geometry);
	}
}
