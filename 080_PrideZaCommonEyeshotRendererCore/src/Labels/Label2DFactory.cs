/*
 * Builds Label2D instances from position, text, colors and alignment. The font comes from the
 * shared FontManager cache in regular style with point units, so equal settings share one Font.
 * The family defaults to Times New Roman and the size to 10, cast to float.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

public class Label2DFactory : ILabel2DFactory
{
	public Label2DFactory(FontManager fontManager)
	{
		FontManager = fontManager;
	}

	protected FontManager FontManager { get; }

	public Label2D CreateLabel(
		int x,
		int y,
		bool verticalTop,
		bool horizontalLeft,
		string text,
		Color color,
		Color backgroundFillColor,
		string fontFamily = "Times New Roman",
		double fontSize = 10,
		ContentAlignment contentAlignment = ContentAlignment.MiddleCenter)
	{
		return new Label2D
		{
			X = x,
			Y = y,
			Text = text,
			Font = FontManager.GetFont(fontFamily, (float)fontSize, FontStyle.Regular, GraphicsUnit.Point),
			Color = color,
			BackgroundFillColor = backgroundFillColor,
			ContentAlignment = contentAlignment,
			HorizontalLeft = horizontalLeft,
			VerticalTop = verticalTop,
		};
	}
}
