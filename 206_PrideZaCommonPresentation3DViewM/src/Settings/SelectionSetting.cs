/*
 * Holds one selection option, drawing selection with a halo, off by default; its setter stores the
 * value through the base SetProperty.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings;

public class SelectionSetting : NotifyWithTracingBase
{
    public SelectionSetting(IIdeaStructuredLogger logger)
        : base(logger)
    {
    }

    private bool _useSelectionWithHalo;

    public bool UseSelectionWithHalo
    {
        get => _useSelectionWithHalo;
        set => SetProperty(ref _useSelectionWithHalo, value);
    }
}
