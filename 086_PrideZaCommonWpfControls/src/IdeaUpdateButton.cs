/*
 * A Button with its own default style key and an IsNewVersionAvailable flag, false by default,
 * that only its style or bindings act on.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

public class IdeaUpdateButton : Button
{
    static IdeaUpdateButton()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaUpdateButton),
            new FrameworkPropertyMetadata(typeof(IdeaUpdateButton)));
    }

    public bool IsNewVersionAvailable
    {
        get => (bool)GetValue(IsNewVersionAvailableProperty);
        set => SetValue(IsNewVersionAvailableProperty, value);
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so this registration still
    /// happens first even though it is written below the property.
    /// </summary>
    public static readonly DependencyProperty IsNewVersionAvailableProperty =
        DependencyProperty.Register(nameof(IsNewVersionAvailable), typeof(bool), typeof(IdeaUpdateButton),
            new FrameworkPropertyMetadata(false));
}
