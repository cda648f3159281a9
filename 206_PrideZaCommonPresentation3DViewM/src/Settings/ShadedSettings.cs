/*
 * Holds two options, showing shadows and showing wires, both off by default; each setter stores
 * its value through the base class SetProperty.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings;

public class ShadedSettings : NotifyWithTracingBase
{
    public ShadedSettings(IIdeaStructuredLogger logger)
        : base(logger)
    {
    }

    private bool _showShadows;

    public bool ShowShadows
    {
        get => _showShadows;
        set => SetProperty(ref _showShadows, value);
    }

    private bool _showWires;

    public bool ShowWires
    {
        get => _showWires;
        set => SetProperty(ref _showWires, value);
    }
}
