/*
 * Builds a 2D label at integer x and y coordinates; the font defaults to Times New Roman at size
 * 10, centred.
 */
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

public interface ILabel2DFactory
{
    Label2D CreateLabel(int x, int y, bool verticalTop, bool horizontalLeft, string text, Color color, 
        Color backgroundFillColor, string fontFamily = "Times New Roman", double fontSize = 10.0, 
        ContentAlignment contentAlignment = ContentAlignment.MiddleCenter);
}
