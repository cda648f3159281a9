/*
 * Holds two options: whether entity colors are shown, off by default, and the wire color; each
 * setter stores its value through the base class SetProperty.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings;

public class WireframeSettings : NotifyWithTracingBase
{
    public WireframeSettings(IIdeaStructuredLogger logger)
        : base(logger)
    {
    }

    private bool _showEntityColors;

    public bool ShowEntityColors
    {
        get => _showEntityColors;
        set => SetProperty(ref _showEntityColors, value);
    }

    /// <summary>
    /// Wires start black.
    /// </summary>
    private System.Drawing.Color _wireColor = System.Drawing.Color.Black;

    public System.Drawing.Color WireColor
    {
        get => _wireColor;
        set => SetProperty(ref _wireColor, value);
    }
}
