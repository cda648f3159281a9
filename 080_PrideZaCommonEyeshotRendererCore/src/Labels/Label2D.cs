/*
 * Holds the text, pixel position, font, colors and alignment of a screen-space label. Text and
 * Font must be set at initialization, and the defaults give black text on a transparent fill,
 * centered, with both anchor flags true.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

/// <summary>
/// Stores the fixed screen text state used by overlay labels.
/// </summary>
public class Label2D
{
	public required string Text { get; set; }

	public int X { get; set; }

	public int Y { get; set; }

	public required Font Font { get; set; }

	public Color Color { get; set; } = Color.Black;

	public Color BackgroundFillColor { get; set; } = Color.Transparent;

	public ContentAlignment ContentAlignment { get; set; } = ContentAlignment.MiddleCenter;

	public bool HorizontalLeft { get; set; } = true;

	public bool VerticalTop { get; set; } = true;
}
