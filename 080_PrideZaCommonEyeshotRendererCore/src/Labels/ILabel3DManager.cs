/*
 * Manages 3D text labels: AddLabel creates and returns one at a position, RemoveLabel takes one
 * away, LabelCount reports the number, and PixelScale is settable.
 */
using System.Drawing;
using devDept.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

public interface ILabel3DManager
{
    int LabelCount { get; }
    double PixelScale { get; set; }
    Label3D AddLabel(Point3D position, string text, bool visible, Color color,
        Color backgroundFillColor, string fontFamily = "Times New Roman", double fontSize = 10.0,
        ContentAlignment contentAlignment = ContentAlignment.MiddleCenter,
        FontStyle fontStyle = FontStyle.Regular);
    void RemoveLabel(Label3D label);
}
