/*
 * Fixed per-axis colors, red, green and blue, shared by the axis arrow meshes and the axis labels.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
public static class LcsAxisColors
{
    public static readonly System.Drawing.Color AxisX = System.Drawing.Color.Red;
    public static readonly System.Drawing.Color AxisY = System.Drawing.Color.Green;
    public static readonly System.Drawing.Color AxisZ = System.Drawing.Color.Blue;
}
