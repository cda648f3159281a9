/*
 * Holds font and background constants shared by the stability renderers: 10 for name labels, 8.25
 * for plate summaries, white background.
 */
using System.Drawing;

namespace PrideZa.Stability.Renderer3D.Renderers
{
    /// <summary>
    /// Common styles for stability labels.
    /// </summary>
    internal static class StabilityLabelStyle
    {
        public const string NameLabelFontFamily = "Tahoma";
        public const double NameLabelFontSize = 10d;
        public const double PlateLabelFontSize = 8.25d;
        public static readonly Color NameLabelBackground = Color.White;
    }
}
