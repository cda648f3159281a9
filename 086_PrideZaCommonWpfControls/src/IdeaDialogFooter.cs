using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

/// <summary>
/// Dialog action row with <see cref="LeftContent"/> and the <see cref="ItemsControl.ItemsSource"/> actions.
/// Items get an 8px left margin unless the item already declares one.
/// </summary>
public class IdeaDialogFooter : ItemsControl
{
    public static readonly DependencyProperty LeftContentProperty =
        DependencyProperty.Register(nameof(LeftContent), typeof(object), typeof(IdeaDialogFooter),
            new PropertyMetadata(null));

    static IdeaDialogFooter()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaDialogFooter),
            new FrameworkPropertyMetadata(typeof(IdeaDialogFooter)));
    }

    public object LeftContent
    {
        get => GetValue(LeftContentProperty);
        set => SetValue(LeftContentProperty, value);
    }

    /// <summary>
    /// Adds an 8px gap before each item only when it has no local Margin, so an explicit Margin,
    /// even zero, is kept.
    /// </summary>
    protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
    {
        base.PrepareContainerForItemOverride(element, item);

        if (element is FrameworkElement fe
            && fe.ReadLocalValue(MarginProperty) == DependencyProperty.UnsetValue)
        {
            fe.Margin = new Thickness(8, 0, 0, 0);
        }
    }
}
